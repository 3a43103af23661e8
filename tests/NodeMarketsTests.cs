/*
 * Drives proposals, token exchanges, market orders, shielded notes and node reports through the
 * wallet client against the shared in-process node. Each test funds its own accounts, applies
 * transactions with NodeFixture.Apply, and checks the state reads that follow. Expected refusals
 * go through SignAndBroadcast and are checked by response code. Trader sets up an account holding
 * its own token for the exchange and market tests, Id encodes a numeric id for the by-id lookups,
 * and balance checks assume a flat 1,000 fee per applied transaction.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Grpc.Core;
using Xunit;
using Code = TronNet.Protocol.Return.Types.response_code;

namespace TronNet.Protocol.Tests
{
    /// <summary>Proposals, exchanges, the market, shielded transfers and node information through the clients and the stand-in node.</summary>
    public class NodeMarketsTests : IClassFixture<NodeFixture>
    {
        readonly NodeFixture node;
        readonly Wallet.WalletClient wallet;

        public NodeMarketsTests(NodeFixture node)
        {
            this.node = node;
            wallet = node.Wallet;
        }

        static ByteString Utf8(string text) => ByteString.CopyFromUtf8(text);

        /// <summary>
        /// Lookups by id take the id as 8 big-endian bytes, so id 1 becomes seven zero bytes
        /// followed by 1.
        /// </summary>
        static BytesMessage Id(long id)
        {
            var bytes = new byte[8];
            BinaryPrimitives.WriteInt64BigEndian(bytes, id);
            return new BytesMessage { Value = ByteString.CopyFrom(bytes) };
        }

        /// <summary>A funded account holding 1,000 units of a token of its own: key, address, token id.</summary>
        (ByteString, ByteString, ByteString) Trader()
        {
            var (key, owner) = node.Fund(50_000_000);
            // Issues 1,000 units of a token named t, so the holdings checked later start from
            // 1,000.
            node.Apply(wallet.CreateAssetIssue(new AssetIssueContract { OwnerAddress = owner, Name = Utf8("t"), TotalSupply = 1_000, TrxNum = 1, Num = 1 }), key);
            // The token is found by its issuer, and its id is returned as UTF-8 bytes. That is the
            // form the contracts take and, after ToStringUtf8, the key of Account.Asset.
            return (key, owner, Utf8(wallet.GetAssetIssueByAccount(new Account { Address = owner }).AssetIssue.Single().Id));
        }

        [Fact]
        public void ProposalsAreCreatedApprovedAndDeleted()
        {
            var (key, owner) = node.Fund(1_000_000);
            var (key2, other) = node.Fund(1_000_000);
            // Two proposals from two accounts. Owner's proposal carries parameters 0 and 3 and is
            // expected first in the list.
            node.Apply(wallet.ProposalCreate(new ProposalCreateContract { OwnerAddress = owner, Parameters = { { 0, 100 }, { 3, 7 } } }), key);
            node.Apply(wallet.ProposalCreate(new ProposalCreateContract { OwnerAddress = other, Parameters = { { 1, 5 } } }), key2);
            var first = wallet.ListProposals(new EmptyMessage()).Proposals[0];
            Assert.Equal(7, first.Parameters[3]);
            // Both accounts approve, so the approvals list owner then other, in the order given.
            node.Apply(wallet.ProposalApprove(new ProposalApproveContract { OwnerAddress = owner, ProposalId = first.ProposalId, IsAddApproval = true }), key);
            node.Apply(wallet.ProposalApprove(new ProposalApproveContract { OwnerAddress = other, ProposalId = first.ProposalId, IsAddApproval = true }), key2);
            Assert.Equal(new[] { owner, other }, wallet.GetProposalById(Id(first.ProposalId)).Approvals);
            // Leaving IsAddApproval false withdraws owner's approval. Withdrawing again is refused
            // because none remains.
            node.Apply(wallet.ProposalApprove(new ProposalApproveContract { OwnerAddress = owner, ProposalId = first.ProposalId }), key);
            Assert.Equal(new[] { other }, wallet.GetProposalById(Id(first.ProposalId)).Approvals);
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.ProposalApprove(new ProposalApproveContract { OwnerAddress = owner, ProposalId = first.ProposalId }).Transaction, key).Code);

            // Only the proposer may delete: other's attempt is refused and owner's succeeds.
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.ProposalDelete(new ProposalDeleteContract { OwnerAddress = other, ProposalId = first.ProposalId }).Transaction, key2).Code);
            node.Apply(wallet.ProposalDelete(new ProposalDeleteContract { OwnerAddress = owner, ProposalId = first.ProposalId }), key);
            // A deleted proposal reads back empty, and the paginated list then starts with other's
            // proposal.
            Assert.True(wallet.GetProposalById(Id(first.ProposalId)).ProposerAddress.IsEmpty);
            Assert.Equal(other, wallet.GetPaginatedProposalList(new PaginatedMessage { Limit = 1 }).Proposals.Single().ProposerAddress);

            var parameters = wallet.GetChainParameters(new EmptyMessage()).ChainParameter;
            Assert.Equal(1000, parameters.Single(p => p.Key == "getTransactionFee").Value);
        }

        [Fact]
        public void ExchangesPoolInProportionAndSwapByConstantProduct()
        {
            var (key, owner, token) = Trader();
            // "_" is used as the id of the account-balance side of the pair, as the balance
            // changes below show.
            var balanceId = Utf8("_");
            node.Apply(wallet.ExchangeCreate(new ExchangeCreateContract { OwnerAddress = owner, FirstTokenId = token, FirstTokenBalance = 100, SecondTokenId = balanceId, SecondTokenBalance = 1_000_000 }), key);
            var id = wallet.ListExchanges(new EmptyMessage()).Exchanges.Single(e => e.CreatorAddress == owner).ExchangeId;
            // The pool starts at 100 to 1,000,000. Injecting 50 tokens is half of 100, so 500,000
            // more joins the other side: 150 to 1,500,000. Withdrawing 300,000 is a fifth of
            // 1,500,000, so a fifth of the tokens, 30, leaves too: 120 to 1,200,000.
            node.Apply(wallet.ExchangeInject(new ExchangeInjectContract { OwnerAddress = owner, ExchangeId = id, TokenId = token, Quant = 50 }), key);
            node.Apply(wallet.ExchangeWithdraw(new ExchangeWithdrawContract { OwnerAddress = owner, ExchangeId = id, TokenId = balanceId, Quant = 300_000 }), key);
            var pool = wallet.GetExchangeById(Id(id));
            Assert.Equal((120L, 1_200_000L), (pool.FirstTokenBalance, pool.SecondTokenBalance));

            var balance = node.Balance(owner);
            // Selling 30 tokens keeps 120 × 1,200,000 = 144,000,000 constant. With 150 tokens the
            // other side drops to 960,000, so 240,000 is paid out. Demanding 240,001 is refused
            // and costs nothing.
            var below = node.SignAndBroadcast(wallet.ExchangeTransaction(new ExchangeTransactionContract { OwnerAddress = owner, ExchangeId = id, TokenId = token, Quant = 30, Expected = 240_001 }).Transaction, key);
            Assert.Equal(Code.ContractValidateError, below.Code);
            Assert.Equal(balance, node.Balance(owner));
            node.Apply(wallet.ExchangeTransaction(new ExchangeTransactionContract { OwnerAddress = owner, ExchangeId = id, TokenId = token, Quant = 30, Expected = 240_000 }), key);
            // The balance rises by the 240,000 paid out, less the 1,000 fee.
            Assert.Equal(balance - 1_000 + 240_000, node.Balance(owner));
            pool = wallet.GetExchangeById(Id(id));
            Assert.Equal((150L, 960_000L), (pool.FirstTokenBalance, pool.SecondTokenBalance));
            // Tokens held: 1,000 - 100 to create - 50 injected + 30 withdrawn - 30 sold = 850.
            Assert.Equal(1_000 - 150, wallet.GetAccount(new Account { Address = owner }).Asset[token.ToStringUtf8()]);
            // Treats the list as ordered by id from 1, so offset id - 1 with limit 1 yields this
            // exchange.
            Assert.Equal(pool, wallet.GetPaginatedExchangeList(new PaginatedMessage { Offset = id - 1, Limit = 1 }).Exchanges.Single());
        }

        [Fact]
        public void MarketOrdersHoldWhatTheySellUntilCancelled()
        {
            var (key, owner, token) = Trader();
            var balanceId = Utf8("_");
            var first = wallet.MarketSellAsset(new MarketSellAssetContract { OwnerAddress = owner, SellTokenId = token, SellTokenQuantity = 100, BuyTokenId = balanceId, BuyTokenQuantity = 500 });
            node.Apply(first, key);
            node.Apply(wallet.MarketSellAsset(new MarketSellAssetContract { OwnerAddress = owner, SellTokenId = token, SellTokenQuantity = 40, BuyTokenId = balanceId, BuyTokenQuantity = 300 }), key);
            // Each order takes its sold tokens from the account at once: 1,000 - 100 - 40 = 860.
            Assert.Equal(860, wallet.GetAccount(new Account { Address = owner }).Asset[token.ToStringUtf8()]);
            // Orders are looked up by the txid of the transaction that placed them.
            Assert.Equal(100, wallet.GetMarketOrderById(new BytesMessage { Value = first.Txid }).SellTokenQuantity);
            Assert.Equal(2, wallet.GetMarketOrderByAccount(new BytesMessage { Value = owner }).Orders.Count);
            var pair = new MarketOrderPair { SellTokenId = token, BuyTokenId = balanceId };
            Assert.Equal(2, wallet.GetMarketOrderListByPair(pair).Orders.Count);
            // Prices list each order's quantities in placement order.
            Assert.Equal(new[] { (100L, 500L), (40L, 300L) }, wallet.GetMarketPriceByPair(pair).Prices.Select(p => (p.SellTokenQuantity, p.BuyTokenQuantity)));
            Assert.Contains(pair, wallet.GetMarketPairList(new EmptyMessage()).OrderPair);

            // Cancelling returns the 100 tokens held by the first order, giving 960, and leaves
            // one order for the pair. Cancelling the same order again is refused.
            node.Apply(wallet.MarketCancelOrder(new MarketCancelOrderContract { OwnerAddress = owner, OrderId = first.Txid }), key);
            Assert.Equal(960, wallet.GetAccount(new Account { Address = owner }).Asset[token.ToStringUtf8()]);
            Assert.Single(wallet.GetMarketOrderListByPair(pair).Orders);
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.MarketCancelOrder(new MarketCancelOrderContract { OwnerAddress = owner, OrderId = first.Txid }).Transaction, key).Code);
        }

        [Fact]
        public void ShieldedKeysFollowFromTheirInputs()
        {
            var sk = wallet.GetSpendingKey(new EmptyMessage()).Value;
            var expanded = wallet.GetExpandedSpendingKey(new BytesMessage { Value = sk });
            // Expanding the same spending key twice gives equal results.
            Assert.Equal(expanded, wallet.GetExpandedSpendingKey(new BytesMessage { Value = sk }));
            var ak = wallet.GetAkFromAsk(new BytesMessage { Value = expanded.Ask }).Value;
            var nk = wallet.GetNkFromNsk(new BytesMessage { Value = expanded.Nsk }).Value;
            var ivk = wallet.GetIncomingViewingKey(new ViewingKeyMessage { Ak = ak, Nk = nk });
            var d = wallet.GetDiversifier(new EmptyMessage());
            var address = wallet.GetZenPaymentAddress(new IncomingViewingKeyDiversifierMessage { Ivk = ivk, D = d });
            Assert.Equal(d, address.Diversifier);
            Assert.Equal(address, wallet.GetZenPaymentAddress(new IncomingViewingKeyDiversifierMessage { Ivk = ivk, D = d }));
            // A fresh diversifier with the same ivk gives a different transmission key, while
            // repeating the same inputs gives the same address.
            Assert.NotEqual(address.TransmissionKey, wallet.GetZenPaymentAddress(new IncomingViewingKeyDiversifierMessage { Ivk = ivk, D = wallet.GetDiversifier(new EmptyMessage()) }).TransmissionKey);

            // A new shielded address comes with all its keys, and deriving them step by step
            // reproduces ak, ivk and the payment address.
            var info = wallet.GetNewShieldedAddress(new EmptyMessage());
            Assert.Equal(info.Ak, wallet.GetAkFromAsk(new BytesMessage { Value = info.Ask }).Value);
            Assert.Equal(info.Ivk, wallet.GetIncomingViewingKey(new ViewingKeyMessage { Ak = info.Ak, Nk = info.Nk }).Ivk);
            Assert.Equal(info.PaymentAddress, wallet.GetZenPaymentAddress(new IncomingViewingKeyDiversifierMessage { Ivk = new IncomingViewingKeyMessage { Ivk = info.Ivk }, D = new DiversifierMessage { D = info.Diversifier } }).PaymentAddress);
            Assert.Equal(32, wallet.GetRcm(new EmptyMessage()).Value.Length);
        }

        [Fact]
        public void ShieldedNotesAreReceivedScannedAndSpent()
        {
            var (key, from) = node.Fund(5_000_000);
            var alice = wallet.GetNewShieldedAddress(new EmptyMessage());
            var bob = wallet.GetNewShieldedAddress(new EmptyMessage());
            // The head before shielding starts the scan range, and start + 10 leaves room for the
            // blocks made below.
            var start = wallet.GetNowBlock(new EmptyMessage()).BlockHeader.RawData.Number;
            // Each note gets a fresh rcm from the node.
            Note NoteTo(ShieldedAddressInfo to, long value) => new Note { Value = value, PaymentAddress = to.PaymentAddress, Rcm = wallet.GetRcm(new EmptyMessage()).Value };
            // Moves 3,000,000 of transparent balance into two notes, 2,000,000 and 1,000,000, both
            // recoverable through the first address's ovk.
            var shield = new PrivateParameters { TransparentFromAddress = from, FromAmount = 3_000_000, Ovk = alice.Ovk };
            shield.ShieldedReceives.Add(new ReceiveNote { Note = NoteTo(alice, 2_000_000) });
            shield.ShieldedReceives.Add(new ReceiveNote { Note = NoteTo(bob, 1_000_000) });
            var built = wallet.CreateShieldedTransaction(shield);
            Assert.Equal(Transaction.Types.Contract.Types.ContractType.ShieldedTransferContract, built.Transaction.RawData.Contract[0].Type);
            node.Apply(built, key);
            // From pays the 3,000,000 shielded plus the 1,000 fee.
            Assert.Equal(5_000_000 - 3_000_000 - 1_000, node.Balance(from));

            var range = new IvkDecryptParameters { StartBlockIndex = start, EndBlockIndex = start + 10, Ivk = alice.Ivk };
            // The first address's ivk decrypts only its own note, output 0 of the shielding
            // transaction. A fresh ivk finds nothing, while the ovk recovers both outputs.
            var mine = wallet.ScanNoteByIvk(range).NoteTxs.Single();
            Assert.Equal((2_000_000L, built.Txid, 0), (mine.Note.Value, mine.Txid, mine.Index));
            Assert.Empty(wallet.ScanNoteByIvk(new IvkDecryptParameters(range) { Ivk = wallet.GetNewShieldedAddress(new EmptyMessage()).Ivk }).NoteTxs);
            Assert.Equal(2, wallet.ScanNoteByOvk(new OvkDecryptParameters { StartBlockIndex = start, EndBlockIndex = start + 10, Ovk = alice.Ovk }).NoteTxs.Count);

            var point = new OutputPoint { Hash = built.Txid, Index = 0 };
            var vouchers = wallet.GetMerkleTreeVoucherInfo(new OutputPointInfo { OutPoints = { point, new OutputPoint { Hash = built.Txid, Index = 1 } } });
            Assert.Equal(2, vouchers.Vouchers.Count);
            // Both outputs sit in the same tree, so the vouchers share a root but differ in their
            // path.
            Assert.Equal(vouchers.Vouchers[0].Rt, vouchers.Vouchers[1].Rt);
            Assert.NotEqual(vouchers.Vouchers[0].Tree.Left, vouchers.Vouchers[1].Tree.Left);

            // Spends the 2,000,000 note: 500,000 goes to the transparent address and 1,500,000
            // comes back as a new note.
            var spend = new PrivateParametersWithoutAsk { Ak = alice.Ak, Nsk = alice.Nsk, Ovk = alice.Ovk, TransparentToAddress = from, ToAmount = 500_000 };
            spend.ShieldedSpends.Add(new SpendNote { Note = mine.Note, Voucher = vouchers.Vouchers[0] });
            spend.ShieldedReceives.Add(new ReceiveNote { Note = NoteTo(alice, 1_500_000) });
            var spending = wallet.CreateShieldedTransactionWithoutSpendAuthSig(spend);
            // The txid equals the shield transaction hash the node computes for the same
            // transaction.
            Assert.Equal(wallet.GetShieldTransactionHash(spending.Transaction).Value, spending.Txid);
            // Spend authority signatures come out the same for the same ask, hash and alpha.
            Assert.Equal(wallet.CreateSpendAuthSig(new SpendAuthSigParameters { Ask = alice.Ask, TxHash = spending.Txid, Alpha = Utf8("a") }), wallet.CreateSpendAuthSig(new SpendAuthSigParameters { Ask = alice.Ask, TxHash = spending.Txid, Alpha = Utf8("a") }));
            node.Apply(spending, key);
            // From gains exactly the 500,000 taken out of the note.
            Assert.Equal(5_000_000 - 3_000_000 - 1_000 + 500_000, node.Balance(from));

            var spentAsked = new NoteParameters { Ak = alice.Ak, Nk = alice.Nk, Note = mine.Note, Txid = built.Txid, Index = 0 };
            Assert.True(wallet.IsSpend(spentAsked).Result);
            // The marking scan reports the spent original note, then the unspent 1,500,000 change
            // note.
            Assert.Equal(new[] { true, false }, wallet.ScanAndMarkNoteByIvk(new IvkDecryptAndMarkParameters { StartBlockIndex = start, EndBlockIndex = start + 10, Ivk = alice.Ivk, Ak = alice.Ak, Nk = alice.Nk }).NoteTxs.Select(n => n.IsSpend));
            // Nullifiers depend on the keys, so the same note gives a different one under the
            // other address's ak and nk.
            Assert.NotEqual(wallet.CreateShieldNullifier(new NfParameters { Note = mine.Note, Ak = alice.Ak, Nk = alice.Nk }), wallet.CreateShieldNullifier(new NfParameters { Note = mine.Note, Ak = bob.Ak, Nk = bob.Nk }));
            // Building the same spend again and broadcasting it is refused, because the note is
            // already spent.
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.CreateShieldedTransactionWithoutSpendAuthSig(spend).Transaction, node.GenesisKey).Code);
        }

        [Fact]
        public void ShieldedTrc20ParametersKeepTheContractsNotes()
        {
            // Any existing address serves as the contract address here. Notes are kept per
            // contract address, as the later scan of another address shows.
            var contract = node.Fund(1).Address;
            var alice = wallet.GetNewShieldedAddress(new EmptyMessage());
            var bob = wallet.GetNewShieldedAddress(new EmptyMessage());
            // Mints 300, given as text, into notes of 200 and 100.
            var mint = new PrivateShieldedTRC20Parameters { Ask = alice.Ask, Nsk = alice.Nsk, Ovk = alice.Ovk, FromAmount = "300", ShieldedTRC20ContractAddress = contract };
            mint.ShieldedReceives.Add(new ReceiveNote { Note = new Note { Value = 200, PaymentAddress = alice.PaymentAddress } });
            mint.ShieldedReceives.Add(new ReceiveNote { Note = new Note { Value = 100, PaymentAddress = bob.PaymentAddress } });
            var minted = wallet.CreateShieldedContractParameters(mint);
            Assert.Equal(("mint", 2), (minted.ParameterType, minted.ReceiveDescription.Count));
            Assert.NotEqual(minted.ReceiveDescription[0].NoteCommitment, minted.ReceiveDescription[1].NoteCommitment);

            var scan = new IvkDecryptTRC20Parameters { StartBlockIndex = 0, EndBlockIndex = 1_000, ShieldedTRC20ContractAddress = contract, Ivk = alice.Ivk, Ak = alice.Ak, Nk = alice.Nk };
            // The ivk scan returns only the 200 note, at position 0 and unspent. The ovk scan sees
            // both notes, and another contract address has none.
            var note = wallet.ScanShieldedTRC20NotesByIvk(scan).NoteTxs.Single();
            Assert.Equal((200L, 0L, false), (note.Note.Value, note.Position, note.IsSpent));
            Assert.Equal(2, wallet.ScanShieldedTRC20NotesByOvk(new OvkDecryptTRC20Parameters { EndBlockIndex = 1_000, Ovk = alice.Ovk, ShieldedTRC20ContractAddress = contract }).NoteTxs.Count);
            Assert.Empty(wallet.ScanShieldedTRC20NotesByIvk(new IvkDecryptTRC20Parameters(scan) { ShieldedTRC20ContractAddress = node.Genesis }).NoteTxs);

            var transfer = new PrivateShieldedTRC20ParametersWithoutAsk { Ak = alice.Ak, Nsk = alice.Nsk, Ovk = alice.Ovk, ShieldedTRC20ContractAddress = contract };
            // Spends that note into a 200 note for the second address.
            transfer.ShieldedSpends.Add(new SpendNoteTRC20 { Note = note.Note, Root = Utf8("root"), Pos = note.Position });
            transfer.ShieldedReceives.Add(new ReceiveNote { Note = new Note { Value = 200, PaymentAddress = bob.PaymentAddress } });
            var moved = wallet.CreateShieldedContractParametersWithoutAsk(transfer);
            Assert.Equal("transfer", moved.ParameterType);
            // The spend's nullifier matches the one computed from the note and nk.
            Assert.Equal(wallet.CreateShieldNullifier(new NfParameters { Note = note.Note, Nk = alice.Nk }).Value, moved.SpendDescription.Single().Nullifier);
            // No transaction is broadcast in between, yet both checks expect the note to be
            // reported spent once the transfer parameters exist.
            Assert.True(wallet.IsShieldedTRC20ContractNoteSpent(new NfTRC20Parameters { Note = note.Note, Ak = alice.Ak, Nk = alice.Nk, ShieldedTRC20ContractAddress = contract }).IsSpent);
            Assert.True(wallet.ScanShieldedTRC20NotesByIvk(scan).NoteTxs.Single().IsSpent);

            var signature = Utf8("spend authority signature");
            var input = wallet.GetTriggerInputForShieldedTRC20Contract(new ShieldedTRC20TriggerContractParameters { ShieldedTRC20Parameters = moved, SpendAuthoritySignature = { new BytesMessage { Value = signature } } }).Value.ToByteArray();
            // The input is half the length of TriggerContractInput plus the signature bytes, and
            // it starts with the serialized spend description followed by the signature.
            Assert.Equal(moved.TriggerContractInput.Length / 2 + signature.Length, input.Length);
            Assert.Equal(moved.SpendDescription[0].ToByteArray().Concat(signature.ToByteArray()), input.Take(moved.SpendDescription[0].CalculateSize() + signature.Length));
        }

        [Fact]
        public void NodeReportsItselfItsPeersAndBurnedFees()
        {
            // Each applied transaction burns its 1,000 fee, so one funding raises the total by
            // 1,000.
            var burned = wallet.GetBurnTrx(new EmptyMessage()).Num;
            node.Fund(1);
            Assert.Equal(burned + 1_000, wallet.GetBurnTrx(new EmptyMessage()).Num);
            var nodes = wallet.ListNodes(new EmptyMessage()).Nodes;
            // Two peers are listed, both local, and the second reports port 18888.
            Assert.Equal(new[] { "127.0.0.1", "127.0.0.1" }, nodes.Select(n => n.Address.Host.ToStringUtf8()));
            Assert.Equal(18888, nodes[1].Address.Port);
            var info = wallet.GetNodeInfo(new EmptyMessage());
            // Node info shows the current head and one connection.
            Assert.Equal((wallet.GetNowBlock(new EmptyMessage()).BlockHeader.RawData.Number, 1), (info.HeadBlockNum, info.ConnectionCount));
        }

        [Fact]
        public void EveryWalletCallAnswers()
        {
            var unanswered = new List<string>();
            // Picks one overload per method: the blocking form that takes a request and
            // CallOptions.
            foreach (var method in typeof(Wallet.WalletClient).GetMethods().Where(m => !m.Name.EndsWith("Async") && m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == typeof(CallOptions)))
            {
                try
                {
                    // Each request is a default-constructed message. Reflection wraps any thrown
                    // exception in TargetInvocationException, and anything that is not an
                    // RpcException propagates and fails the test.
                    method.Invoke(wallet, new[] { Activator.CreateInstance(method.GetParameters()[0].ParameterType), new CallOptions() });
                }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is RpcException rpc)
                {
                    // An empty request may be refused in other ways; only a missing handler counts here.
                    if (rpc.StatusCode == StatusCode.Unimplemented) unanswered.Add(method.Name);
                }
            }
            // Collecting names first lets one failure list every unimplemented method rather than
            // stop at the first.
            Assert.Empty(unanswered);
        }
    }
}
