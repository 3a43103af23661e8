using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using static TronNet.Protocol.MetricsInfo.Types;

namespace TronNet.Protocol.Tests
{
    public class CoreSchemaTests
    {
        static readonly TypeRegistry Contracts = TypeRegistry.FromFiles(BalanceContractReflection.Descriptor, AccountContractReflection.Descriptor, AssetIssueContractReflection.Descriptor);

        static ByteString Address(byte last) => ByteString.CopyFrom(0x41, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, last);

        static Transaction Transfer(long amount)
        {
            var transfer = new TransferContract { OwnerAddress = Address(1), ToAddress = Address(2), Amount = amount };
            var raw = new Transaction.Types.RawBody { RefBlockNum = 7, RefBlockHash = ByteString.CopyFromUtf8("hash"), Expiration = 60_000, Timestamp = 1_000 };
            raw.Contract.Add(new Transaction.Types.Contract { Type = Transaction.Types.Contract.Types.ContractType.TransferContract, Parameter = Any.Pack(transfer) });
            var tx = new Transaction { RawData = raw };
            tx.Signature.Add(ByteString.CopyFrom(new byte[65]));
            tx.Ret.Add(new Transaction.Types.Result { Fee = 100, ContractRet = Transaction.Types.Result.Types.contractResult.Success });
            return tx;
        }

        [Fact]
        public void TransactionAndBlockSurviveTheWire()
        {
            var tx = Transfer(5_000);
            var back = Schema.RoundTripJson(Schema.RoundTripBytes(tx), Contracts);
            var unpacked = back.RawData.Contract[0].Parameter.Unpack<TransferContract>();
            Assert.Equal(tx.RawData.Contract[0].Parameter.Unpack<TransferContract>(), unpacked);
            Assert.Contains("\"type.googleapis.com/protocol.TransferContract\"", new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(Contracts)).Format(tx));

            var block = new Block { BlockHeader = new BlockHeader { RawData = new BlockHeader.Types.BlockRawData { Number = 3, ParentHash = ByteString.CopyFromUtf8("parent"), Timestamp = 9 } } };
            block.Transactions.Add(tx);
            block.Transactions.Add(Transfer(6_000));
            Assert.Equal(6_000, Schema.RoundTripBytes(block).Transactions[1].RawData.Contract[0].Parameter.Unpack<TransferContract>().Amount);
        }

        [Fact]
        public void MetricsInfoSurvivesTheWire()
        {
            var chain = new BlockChainInfo { HeadBlockNum = 12, HeadBlockHash = "ab", Tps = new RateInfo { Count = 3, MeanRate = 1.5 } };
            chain.Witnesses.Add(new BlockChainInfo.Types.Witness { Address = "41aa", Version = 2 });
            var latency = new NetInfo.Types.LatencyInfo { Top99 = 9, Delay1S = 1, TotalCount = 4 };
            latency.Detail.Add(new NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo { Witness = "41aa", Top95 = 5, Delay3S = 2 });
            var net = new NetInfo { ConnectionCount = 2, Latency = latency, Api = new NetInfo.Types.ApiInfo { Qps = new RateInfo { OneMinuteRate = 0.25 } } };
            net.DisconnectionDetail.Add(new NetInfo.Types.DisconnectionDetailInfo { Reason = "timeout", Count = 1 });
            var metrics = new MetricsInfo { Interval = 60, Node = new MetricsInfo.Types.NodeInfo { Ip = "127.0.0.1", Version = "1" }, Blockchain = chain, Net = net };
            Schema.RoundTripJson(Schema.RoundTripBytes(metrics));
        }

        [Fact]
        public void CoreReflectionLinksEveryMessage()
        {
            Schema.AssertLinked(TronReflection.Descriptor, 25);
            Schema.AssertLinked(AccountContractReflection.Descriptor, 4);
            Schema.AssertLinked(WitnessContractReflection.Descriptor, 3);
            Schema.AssertLinked(StorageContractReflection.Descriptor, 4);
            Schema.AssertLinked(ExchangeContractReflection.Descriptor, 4);
            Schema.AssertLinked(MarketContractReflection.Descriptor, 2);
            Schema.AssertLinked(ShieldContractReflection.Descriptor, 7);
            Assert.Equal("google.api", Google.Protocol.AnnotationsReflection.Descriptor.Package);
            Assert.Equal("protocol.Transaction", Transaction.Descriptor.FullName);
            Assert.Equal("protocol.BlockHeader", BlockHeader.Descriptor.FullName);
            Assert.Equal("protocol.BlockHeader.BlockRawData", BlockHeader.Types.BlockRawData.Descriptor.FullName);
            Assert.Equal("protocol.MetricsInfo", MetricsInfo.Descriptor.FullName);
        }
    }
}
