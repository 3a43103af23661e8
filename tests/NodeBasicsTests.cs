/*
 * Runs the wallet client against an in-process node that every test in the class shares through
 * NodeFixture, so each test funds its own fresh accounts with Fund instead of assuming an empty
 * chain. Most tests follow one path: build a transaction on the node, sign it, broadcast it, then
 * read back balances, blocks and transaction records. The asserts expect each accepted transaction
 * to be sealed into its own new head block and to be charged a flat fee of 1,000, so block numbers
 * and balances can be predicted from the steps before them. Refused broadcasts are checked by
 * response code and must leave balances and the head unchanged.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;
using Code = TronNet.Protocol.Return.Types.response_code;

namespace TronNet.Protocol.Tests
{
    /// <summary>Blocks, accounts, transfers and transactions through the clients and the stand-in node.</summary>
    public class NodeBasicsTests : IClassFixture<NodeFixture>
    {
        /// <summary>
        /// The fixture is shared by every test in this class, so accounts and blocks made by one
        /// test stay visible to the others.
        /// </summary>
        readonly NodeFixture node;
        readonly Wallet.WalletClient wallet;

        public NodeBasicsTests(NodeFixture node)
        {
            this.node = node;
            wallet = node.Wallet;
        }

        static ByteString Utf8(string text) => ByteString.CopyFromUtf8(text);

        /// <summary>
        /// Builds only the contract message; nothing reaches the node until a wallet call wraps it
        /// into a transaction.
        /// </summary>
        TransferContract Transfer(ByteString from, ByteString to, long amount) => new TransferContract { OwnerAddress = from, ToAddress = to, Amount = amount };

        /// <summary>
        /// Funding leaves 'from' with 1,000,000 and 'to' with 1, then 300,000 moves between them.
        /// </summary>
        [Fact]
        public void TransferIsBuiltSignedBroadcastAndFound()
        {
            var (key, from) = node.Fund(1_000_000);
            var to = node.Fund(1).Address;
            var built = wallet.CreateTransaction2(Transfer(from, to, 300_000));
            Assert.True(built.Result.Result);
            Assert.Equal(Transaction.Types.Contract.Types.ContractType.TransferContract, built.Transaction.RawData.Contract[0].Type);
            // The reference block is the head at build time, which here is the block that funded
            // 'to'.
            Assert.Equal(wallet.GetNowBlock(new EmptyMessage()).BlockHeader.RawData.Number, built.Transaction.RawData.RefBlockNum);
            var signed = wallet.GetTransactionSign2(new TransactionSign { Transaction = built.Transaction, PrivateKey = key });
            // Signing must not change the id, so the txid from building is used for every later
            // lookup.
            Assert.Equal(built.Txid, signed.Txid);
            Assert.True(wallet.BroadcastTransaction(signed.Transaction).Result);

            var info = wallet.GetTransactionInfoById(new BytesMessage { Value = built.Txid });
            // The sender pays the amount plus the fee: 1,000,000 - 300,000 - Fee. The receiver
            // ends at 1 + 300,000 = 300,001.
            Assert.Equal(1_000_000 - 300_000 - info.Fee, node.Balance(from));
            Assert.Equal(300_001, node.Balance(to));
            Assert.Equal(signed.Transaction, wallet.GetTransactionById(new BytesMessage { Value = built.Txid }));
            var head = wallet.GetNowBlock(new EmptyMessage());
            // The transaction lands in a new head block that holds only it, which the next three
            // asserts rely on.
            Assert.Equal(info.BlockNumber, head.BlockHeader.RawData.Number);
            Assert.Equal(signed.Transaction, head.Transactions.Single());
            Assert.Equal(1, wallet.GetTransactionCountByBlockNum(new NumberMessage { Num = info.BlockNumber }).Num);
            Assert.Equal(built.Txid, wallet.GetTransactionInfoByBlockNum(new NumberMessage { Num = info.BlockNumber }).TransactionInfo.Single().Id);
            // Counts at least the two funding transfers plus this one. Other tests on the shared
            // node may add more, hence the lower bound.
            Assert.True(wallet.TotalTransaction(new EmptyMessage()).Num >= 3);
        }

        [Fact]
        public void BroadcastRefusesUnsignedDuplicateAndUncoveredTransactions()
        {
            var (key, from) = node.Fund(500_000);
            // Built without a signature. The same unsigned tx is reused below for the wrong-key
            // and duplicate checks, which works because a refused broadcast does not record it.
            var tx = wallet.CreateTransaction(Transfer(from, node.Genesis, 1_000));
            var unsigned = wallet.BroadcastTransaction(tx);
            Assert.Equal(Code.Sigerror, unsigned.Code);
            Assert.False(unsigned.Result);

            var headBefore = wallet.GetNowBlock(new EmptyMessage()).BlockHeader.RawData.Number;
            // 500,001 exceeds the 500,000 balance by one, so validation fails before any fee is
            // charged or any block is made, as the next three asserts check.
            var tooMuch = node.SignAndBroadcast(wallet.CreateTransaction(Transfer(from, node.Genesis, 500_001)), key);
            Assert.Equal(Code.ContractValidateError, tooMuch.Code);
            Assert.Contains("too small", tooMuch.Message.ToStringUtf8());
            Assert.Equal(500_000, node.Balance(from));
            Assert.Equal(headBefore, wallet.GetNowBlock(new EmptyMessage()).BlockHeader.RawData.Number);

            // Signed by a key that is not the owner's, so it is refused as a signature error
            // rather than a validation error.
            var wrongKey = node.SignAndBroadcast(tx, node.GenesisKey);
            Assert.Equal(Code.Sigerror, wrongKey.Code);

            // Accepted once it is correctly signed, so broadcasting the same signed transaction
            // again is reported as a duplicate.
            var signed = node.Apply(tx, key);
            Assert.Equal(Code.DupTransactionError, wallet.BroadcastTransaction(signed).Code);
        }

        [Fact]
        public void EasyTransfersSignWithTheGivenKey()
        {
            var (key, from) = node.Fund(400_000);
            // CreateAddress maps the passphrase bytes to an address, and EasyTransfer below spends
            // from that same address using only the passphrase.
            var to = wallet.CreateAddress(new BytesMessage { Value = Utf8("a passphrase") }).Value;
            var byKey = wallet.EasyTransferByPrivate(new EasyTransferByPrivateMessage { PrivateKey = key, ToAddress = to, Amount = 100_000 });
            // The result message is passed as the assert text, so a refusal shows the node's
            // reason.
            Assert.True(byKey.Result.Result, byKey.Result.Message.ToStringUtf8());
            var back = wallet.EasyTransfer(new EasyTransferMessage { PassPhrase = Utf8("a passphrase"), ToAddress = from, Amount = 40_000 });
            Assert.True(back.Result.Result, back.Result.Message.ToStringUtf8());
            Assert.Equal(back.Txid, wallet.GetTransactionInfoById(new BytesMessage { Value = back.Txid }).Id);
            // The passphrase account received 100,000, sent 40,000 back and paid the 1,000 fee,
            // leaving 59,000.
            Assert.Equal(100_000 - 40_000 - 1_000, node.Balance(to));
        }

        [Fact]
        public void MultiSignaturePermissionNeedsItsThreshold()
        {
            // The second account only has to exist, so it is funded with 1.
            var (key, owner) = node.Fund(2_000_000);
            var (key2, second) = node.Fund(1);
            // Owner permission with threshold 2 and two keys of weight 1 each, so both signatures
            // are needed. The update itself is still signed with the old single key.
            var permission = new Permission { Id = 0, PermissionName = "owner", Threshold = 2, Keys = { new Key { Address = owner, Weight = 1 }, new Key { Address = second, Weight = 1 } } };
            node.Apply(wallet.AccountPermissionUpdate(new AccountPermissionUpdateContract { OwnerAddress = owner, Permissions = { permission } }), key);
            Assert.Equal(permission, wallet.GetAccount(new Account { Address = owner }).Permissions.Single());

            var tx = wallet.CreateTransaction2(Transfer(owner, node.Genesis, 10)).Transaction;
            var once = wallet.GetTransactionSign(new TransactionSign { Transaction = tx, PrivateKey = key });
            // One signature gives weight 1 of 2, so the weight check reports not enough permission
            // and broadcast refuses it as a signature error.
            var weight = wallet.GetTransactionSignWeight(once);
            Assert.Equal(TransactionSignWeight.Types.Result.Types.response_code.NotEnoughPermission, weight.Result.Code);
            Assert.Equal(1, weight.CurrentWeight);
            Assert.Equal(Code.Sigerror, wallet.BroadcastTransaction(once).Code);

            // AddSign appends the second signature to the already signed transaction rather than
            // replacing the first.
            var twice = wallet.AddSign(new TransactionSign { Transaction = once, PrivateKey = key2 }).Transaction;
            Assert.Equal(2, twice.Signature.Count);
            Assert.Equal(TransactionSignWeight.Types.Result.Types.response_code.EnoughPermission, wallet.GetTransactionSignWeight(twice).Result.Code);
            // Both lists are sorted by their Base64 text, so the check does not depend on the
            // order in which the node lists approvals.
            Assert.Equal(new[] { owner, second }.OrderBy(a => a.ToBase64()), wallet.GetTransactionApprovedList(twice).ApprovedList.OrderBy(a => a.ToBase64()));
            Assert.True(wallet.BroadcastTransaction(twice).Result);
        }

        [Fact]
        public void AccountsAreCreatedRenamedAndFoundById()
        {
            var (key, owner) = node.Fund(1_000_000);
            var pair = wallet.GenerateAddress(new EmptyMessage());
            // GenerateAddress returns hex text, which is converted to raw bytes to match what the
            // other calls take and return.
            var created = ByteString.CopyFrom(Convert.FromHexString(pair.Address));
            // Passing the raw private key to CreateAddress gives back the generated address.
            Assert.Equal(created, wallet.CreateAddress(new BytesMessage { Value = ByteString.CopyFrom(Convert.FromHexString(pair.PrivateKey)) }).Value);
            // An address with no account yet reads back as an empty account, so its Address is
            // empty.
            Assert.Equal(ByteString.Empty, wallet.GetAccount(new Account { Address = created }).Address);
            node.Apply(wallet.CreateAccount2(new AccountCreateContract { OwnerAddress = owner, AccountAddress = created }), key);
            Assert.Equal(created, wallet.GetAccount(new Account { Address = created }).Address);
            // Creating the same account a second time fails validation.
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.CreateAccount(new AccountCreateContract { OwnerAddress = owner, AccountAddress = created }), key).Code);

            // Name and id are set in separate transactions. GetAccountById then finds the owner
            // and carries the new name.
            node.Apply(wallet.UpdateAccount2(new AccountUpdateContract { OwnerAddress = owner, AccountName = Utf8("alice") }), key);
            node.Apply(wallet.SetAccountId(new SetAccountIdContract { OwnerAddress = owner, AccountId = Utf8("alice-id") }), key);
            var byId = wallet.GetAccountById(new Account { AccountId = Utf8("alice-id") });
            Assert.Equal(owner, byId.Address);
            Assert.Equal("alice", byId.AccountName.ToStringUtf8());
            // A second account trying to claim the same id is refused, and the reason mentions
            // that it is taken.
            var (otherKey, other) = node.Fund(10_000);
            var taken = node.SignAndBroadcast(wallet.SetAccountId(new SetAccountIdContract { OwnerAddress = other, AccountId = Utf8("alice-id") }), otherKey);
            Assert.Equal(Code.ContractValidateError, taken.Code);
            Assert.Contains("taken", taken.Message.ToStringUtf8());
        }

        [Fact]
        public void BalancesAndResourcesFollowTheBlocks()
        {
            var (key, owner) = node.Fund(1_000_000);
            // The head right after funding is kept so that the balance can be queried as of that
            // block.
            var funded = wallet.GetNowBlock2(new EmptyMessage());
            node.Apply(wallet.CreateTransaction(Transfer(owner, node.Genesis, 200_000)), key);
            var at = new BlockBalanceTrace.Types.BlockIdentifier { Number = funded.BlockHeader.RawData.Number, Hash = funded.Blockid };
            // With a block identifier, the balance is the one at that block, before the 200,000
            // transfer, and the reply echoes the block hash.
            var then = wallet.GetAccountBalance(new AccountBalanceRequest { AccountIdentifier = new AccountIdentifier { Address = owner }, BlockIdentifier = at });
            Assert.Equal(1_000_000, then.Balance);
            Assert.Equal(funded.Blockid, then.BlockIdentifier.Hash);
            // Without a block identifier, the current balance is returned: 1,000,000 - 200,000 -
            // 1,000 fee = 799,000.
            Assert.Equal(1_000_000 - 201_000, wallet.GetAccountBalance(new AccountBalanceRequest { AccountIdentifier = new AccountIdentifier { Address = owner } }).Balance);

            // The transfer's block directly follows the funding block, so its number is at.Number
            // + 1 and it holds a single transaction.
            var trace = wallet.GetBlockBalanceTrace(new BlockBalanceTrace.Types.BlockIdentifier { Number = at.Number + 1 });
            var operations = trace.TransactionBalanceTrace.Single().Operation;
            // Operations come fee first, then debit and credit: owner -1,000, owner -200,000,
            // genesis +200,000.
            Assert.Equal(new[] { -1_000L, -200_000, 200_000 }, operations.Select(o => o.Amount));
            Assert.Equal(new[] { owner, owner, node.Genesis }, operations.Select(o => o.Address));

            // Bandwidth used by the owner's transfer shows as free net used, and both net queries
            // agree on that value.
            var net = wallet.GetAccountNet(new Account { Address = owner });
            Assert.Equal(5000, net.FreeNetLimit);
            Assert.True(net.FreeNetUsed > 0);
            Assert.Equal(net.FreeNetUsed, wallet.GetAccountResource(new Account { Address = owner }).FreeNetUsed);
        }

        [Fact]
        public void BlocksAreChainedAndFoundByNumberIdAndRange()
        {
            // Two fundings guarantee at least two blocks, so the head has a parent to compare
            // against.
            node.Fund(1);
            node.Fund(2);
            var head = wallet.GetNowBlock2(new EmptyMessage());
            var number = head.BlockHeader.RawData.Number;
            var parent = wallet.GetBlockByNum2(new NumberMessage { Num = number - 1 });
            Assert.Equal(parent.Blockid, head.BlockHeader.RawData.ParentHash);
            Assert.Equal(wallet.GetBlockByNum(new NumberMessage { Num = number - 1 }), wallet.GetBlockById(new BytesMessage { Value = parent.Blockid }));
            // The range asks for blocks up to number + 5, but only blocks up to the head come
            // back.
            Assert.Equal(new[] { number - 1, number }, wallet.GetBlockByLimitNext(new BlockLimit { StartNum = number - 1, EndNum = number + 5 }).Block.Select(b => b.BlockHeader.RawData.Number));
            // EndNum number + 1 still yields both blocks, number - 1 and number, so EndNum itself
            // is not included.
            Assert.Equal(new[] { parent.Blockid, head.Blockid }, wallet.GetBlockByLimitNext2(new BlockLimit { StartNum = number - 1, EndNum = number + 1 }).Block.Select(b => b.Blockid));
            // The latest 2 blocks come back in ascending order, oldest first.
            Assert.Equal(new[] { number - 1, number }, wallet.GetBlockByLatestNum(new NumberMessage { Num = 2 }).Block.Select(b => b.BlockHeader.RawData.Number));
            Assert.Equal(head, wallet.GetBlockByLatestNum2(new NumberMessage { Num = 1 }).Block.Single());

            // A block past the head comes back as an empty message with a null header rather than
            // an error, and its transaction count is 0.
            Assert.Null(wallet.GetBlockByNum(new NumberMessage { Num = number + 1 }).BlockHeader);
            Assert.Null(wallet.GetBlockByNum2(new NumberMessage { Num = number + 1 }).BlockHeader);
            Assert.Equal(0, wallet.GetTransactionCountByBlockNum(new NumberMessage { Num = number + 1 }).Num);
        }

        [Fact]
        public void CommonTransactionIsRestampedWithItsContract()
        {
            // The transfer is packed by hand into a bare transaction with no reference block or
            // times. The Fund call inside runs first and makes its own block.
            var contract = new Transaction.Types.Contract { Type = Transaction.Types.Contract.Types.ContractType.TransferContract, Parameter = Google.Protobuf.WellKnownTypes.Any.Pack(Transfer(node.Genesis, node.Fund(1).Address, 5)) };
            var tx = new Transaction { RawData = new Transaction.Types.RawBody { Contract = { contract } } };
            var built = wallet.CreateCommonTransaction(tx);
            Assert.Equal(contract, built.Transaction.RawData.Contract.Single());
            // The node fills in timestamp and expiration, with expiration after the timestamp, and
            // leaves the contract exactly as given.
            Assert.True(built.Transaction.RawData.Expiration > built.Transaction.RawData.Timestamp);
            node.Apply(built, node.GenesisKey);
            Assert.Equal(built.Txid, wallet.GetNowBlock2(new EmptyMessage()).Transactions.Single().Txid);
        }

        [Fact]
        public void OtherServicesReportTheChain()
        {
            // Funding with 7 makes one transfer from genesis, which the extension service must
            // list both as sent and as received.
            var (_, address) = node.Fund(7);
            var database = new Database.DatabaseClient(node.Channel);
            var head = wallet.GetNowBlock2(new EmptyMessage());
            var reference = database.getBlockReference(new EmptyMessage());
            Assert.Equal(head.BlockHeader.RawData.Number, reference.BlockNum);
            Assert.Equal(head.Blockid, reference.BlockHash);
            // The last solid block number is expected to equal the head number.
            Assert.Equal(reference.BlockNum, database.GetDynamicProperties(new EmptyMessage()).LastSolidityBlockNum);
            Assert.Equal(head.BlockHeader, database.GetNowBlock(new EmptyMessage()).BlockHeader);
            Assert.Equal(0, database.GetBlockByNum(new NumberMessage { Num = 0 }).BlockHeader.RawData.Number);

            var stats = new Monitor.MonitorClient(node.Channel).GetStatsInfo(new EmptyMessage());
            Assert.Equal(reference.BlockNum, stats.Blockchain.HeadBlockNum);
            // The monitor reports the head hash as lowercase hex of the same bytes the database
            // service returns.
            Assert.Equal(Convert.ToHexString(reference.BlockHash.ToByteArray()).ToLowerInvariant(), stats.Blockchain.HeadBlockHash);
            Assert.True(stats.Blockchain.Tps.Count >= 1);
            // Expects more than five entries in the per-API request counters.
            Assert.True(stats.Net.Api.Qps.Count > 5);

            var extension = new WalletExtension.WalletExtensionClient(node.Channel);
            var page = new AccountPaginated { Account = new Account { Address = node.Genesis }, Offset = 0, Limit = 1000 };
            var sent = extension.GetTransactionsFromThis(page).Transaction;
            Assert.Contains(sent, t => t.RawData.Contract[0].Parameter.Unpack<TransferContract>().ToAddress == address);
            // Offset 1 skips the first sent transaction, so one fewer comes back.
            Assert.Equal(sent.Count - 1, extension.GetTransactionsFromThis2(new AccountPaginated(page) { Offset = 1 }).Transaction.Count);
            var received = new AccountPaginated { Account = new Account { Address = address }, Limit = 10 };
            // The new address received exactly one transaction, carrying 7; skipping it with
            // offset 1 leaves nothing.
            Assert.Equal(7, extension.GetTransactionsToThis(received).Transaction.Single().RawData.Contract[0].Parameter.Unpack<TransferContract>().Amount);
            Assert.Single(extension.GetTransactionsToThis2(received).Transaction);
            Assert.Empty(extension.GetTransactionsToThis(new AccountPaginated(received) { Offset = 1 }).Transaction);
        }

        [Fact]
        public void ServiceDescriptorsNameTheirServices()
        {
            Assert.Equal("protocol.WalletExtension", WalletExtension.Descriptor.FullName);
            Assert.Equal("protocol.Database", Database.Descriptor.FullName);
            Assert.Equal("protocol.Monitor", Monitor.Descriptor.FullName);
            Assert.Equal("protocol.Network", Network.Descriptor.FullName);
            // The Network service declares no methods.
            Assert.Empty(Network.Descriptor.Methods);
        }
    }
}
