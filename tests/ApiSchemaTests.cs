using Google.Protobuf;
using Xunit;

namespace TronNet.Protocol.Tests
{
    public class ApiSchemaTests
    {
        static ByteString Bytes(string text) => ByteString.CopyFromUtf8(text);

        [Fact]
        public void ApiReflectionLinksEveryMessage()
        {
            Assert.Equal(12, ApiReflection.Descriptor.Dependencies.Count);
            Schema.AssertLinked(ApiReflection.Descriptor, 69);
            Assert.Equal(typeof(Return.Types.response_code), Return.Descriptor.EnumTypes[0].ClrType);
        }

        [Fact]
        public void ShieldedAddressMessagesPrintAndParseAsJson()
        {
            var payment = new PaymentAddressMessage { Diversifier = new DiversifierMessage { D = Bytes("d-11") }, TransmissionKey = Bytes("pkd"), PaymentAddress = "z-test-x" };
            Assert.Contains("\"pkD\"", payment.ToString());
            Assert.Equal(Bytes("d-11"), Schema.RoundTripJson(payment).Diversifier.D);

            var info = new ShieldedAddressInfo { Sk = Bytes("sk"), Ivk = Bytes("ivk"), Diversifier = Bytes("d"), TransmissionKey = Bytes("pkd"), PaymentAddress = "z-test-y" };
            Assert.Contains("\"d\"", info.ToString());
            Schema.RoundTripJson(info);

            var nf = new NfTRC20Parameters { Ak = Bytes("ak"), Nk = Bytes("nk"), Position = 4 };
            var json = JsonFormatter.Default.Format(nf);
            Assert.Contains("\"ak\": \"YWs=\"", json);
            Assert.Contains("\"nk\": \"bms=\"", json);
            Assert.Equal(nf, NfTRC20Parameters.Parser.ParseJson(json));
        }

        [Fact]
        public void ExtentionsAndMapsSurviveTheWire()
        {
            var ext = new TransactionExtention { Transaction = new Transaction { RawData = new Transaction.Types.RawBody { Timestamp = 5 } }, Txid = Bytes("id"), Result = new Return { Code = Return.Types.response_code.ContractValidateError, Message = Bytes("no") } };
            ext.ConstantResult.Add(Bytes("r1"));
            ext.ConstantResult.Add(Bytes("r2"));
            Assert.Equal(Return.Types.response_code.ContractValidateError, Schema.RoundTripBytes(ext).Result.Code);

            var block = new BlockExtention { Blockid = Bytes("bid"), BlockHeader = new BlockHeader { RawData = new BlockHeader.Types.BlockRawData { Number = 2 } } };
            block.Transactions.Add(ext);
            Schema.RoundTripBytes(block);

            var net = new AccountNetMessage { FreeNetUsed = 1, NetLimit = 10 };
            net.AssetNetUsed.Add("1000001", 3);
            net.AssetNetLimit.Add("1000001", 30);
            net.AssetNetLimit.Add("1000002", 40);
            Assert.Equal(40, Schema.RoundTripJson(Schema.RoundTripBytes(net)).AssetNetLimit["1000002"]);
        }
    }
}
