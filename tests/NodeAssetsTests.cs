using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Google.Protobuf;
using Xunit;
using Code = TronNet.Protocol.Return.Types.response_code;

namespace TronNet.Protocol.Tests
{
    /// <summary>Tokens, witnesses and votes, resources and smart contracts through the clients and the stand-in node.</summary>
    public class NodeAssetsTests : IClassFixture<NodeFixture>
    {
        readonly NodeFixture node;
        readonly Wallet.WalletClient wallet;

        public NodeAssetsTests(NodeFixture node)
        {
            this.node = node;
            wallet = node.Wallet;
        }

        static ByteString Utf8(string text) => ByteString.CopyFromUtf8(text);

        long Held(ByteString address, string token) => wallet.GetAccount(new Account { Address = address }).Asset.GetValueOrDefault(token);

        [Fact]
        public void TokensAreIssuedMovedSoldAndReleased()
        {
            var (key, issuer) = node.Fund(10_000_000);
            var (buyerKey, buyer) = node.Fund(5_000_000);
            var gold = new AssetIssueContract { OwnerAddress = issuer, Name = Utf8("gold"), TotalSupply = 1_000, TrxNum = 3, Num = 1, Url = Utf8("g.example") };
            gold.FrozenSupply.Add(new AssetIssueContract.Types.FrozenSupply { FrozenAmount = 100, FrozenDays = 1 });
            node.Apply(wallet.CreateAssetIssue2(gold), key);
            node.Apply(wallet.CreateAssetIssue(new AssetIssueContract { OwnerAddress = buyer, Name = Utf8("silver"), TotalSupply = 50, TrxNum = 1, Num = 1 }), buyerKey);
            var issued = wallet.GetAssetIssueByAccount(new Account { Address = issuer }).AssetIssue.Single();
            var silver = wallet.GetAssetIssueByName(new BytesMessage { Value = Utf8("silver") });
            Assert.NotEqual(issued.Id, silver.Id);
            Assert.Equal(issued, wallet.GetAssetIssueById(new BytesMessage { Value = Utf8(issued.Id) }));
            Assert.Single(wallet.GetAssetIssueListByName(new BytesMessage { Value = Utf8("gold") }).AssetIssue);
            Assert.Equal(900, Held(issuer, issued.Id));
            Assert.Contains(wallet.GetAssetIssueList(new EmptyMessage()).AssetIssue, t => t.Id == silver.Id);
            Assert.Single(wallet.GetPaginatedAssetIssueList(new PaginatedMessage { Offset = 1, Limit = 5 }).AssetIssue);

            node.Apply(wallet.TransferAsset2(new TransferAssetContract { OwnerAddress = issuer, ToAddress = buyer, AssetName = Utf8(issued.Id), Amount = 200 }), key);
            var beyond = node.SignAndBroadcast(wallet.TransferAsset(new TransferAssetContract { OwnerAddress = buyer, ToAddress = issuer, AssetName = Utf8(issued.Id), Amount = 201 }), buyerKey);
            Assert.Equal(Code.ContractValidateError, beyond.Code);
            Assert.Equal(200, Held(buyer, issued.Id));

            var before = node.Balance(buyer);
            node.Apply(wallet.ParticipateAssetIssue2(new ParticipateAssetIssueContract { OwnerAddress = buyer, ToAddress = issuer, AssetName = Utf8(issued.Id), Amount = 10 }), buyerKey);
            Assert.Equal(before - 30 - 1_000, node.Balance(buyer));
            Assert.Equal(210, Held(buyer, issued.Id));
            Assert.Equal(690, Held(issuer, issued.Id));

            var easy = wallet.EasyTransferAssetByPrivate(new EasyTransferAssetByPrivateMessage { PrivateKey = buyerKey, ToAddress = issuer, AssetId = silver.Id, Amount = 5 });
            Assert.True(easy.Result.Result, easy.Result.Message.ToStringUtf8());
            var phrase = Utf8("token passphrase");
            var holder = wallet.CreateAddress(new BytesMessage { Value = phrase }).Value;
            node.Apply(wallet.CreateTransaction(new TransferContract { OwnerAddress = node.Genesis, ToAddress = holder, Amount = 10_000 }), node.GenesisKey);
            node.Apply(wallet.TransferAsset(new TransferAssetContract { OwnerAddress = buyer, ToAddress = holder, AssetName = Utf8(silver.Id), Amount = 7 }), buyerKey);
            Assert.True(wallet.EasyTransferAsset(new EasyTransferAssetMessage { PassPhrase = phrase, ToAddress = issuer, AssetId = silver.Id, Amount = 7 }).Result.Result);
            Assert.Equal(12, Held(issuer, silver.Id));

            node.Apply(wallet.UpdateAsset2(new UpdateAssetContract { OwnerAddress = issuer, Description = Utf8("shiny"), Url = Utf8("gold.example"), NewLimit = 7, NewPublicLimit = 70 }), key);
            node.Apply(wallet.UnfreezeAsset(new UnfreezeAssetContract { OwnerAddress = issuer }), key);
            var updated = wallet.GetAssetIssueById(new BytesMessage { Value = Utf8(issued.Id) });
            Assert.Equal(("shiny", "gold.example", 7L, 70L), (updated.Description.ToStringUtf8(), updated.Url.ToStringUtf8(), updated.FreeAssetNetLimit, updated.PublicFreeAssetNetLimit));
            Assert.Equal(790, Held(issuer, issued.Id));
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.UnfreezeAsset2(new UnfreezeAssetContract { OwnerAddress = issuer }).Transaction, key).Code);
        }

        [Fact]
        public void VotesNeedFrozenBalanceAndEarnRewards()
        {
            var (aKey, a) = node.Fund(5_000_000);
            var (bKey, b) = node.Fund(5_000_000);
            var (voterKey, voter) = node.Fund(10_000_000);
            node.Apply(wallet.CreateWitness2(new WitnessCreateContract { OwnerAddress = a, Url = Utf8("a.example") }), aKey);
            node.Apply(wallet.CreateWitness(new WitnessCreateContract { OwnerAddress = b, Url = Utf8("b.example") }), bKey);
            node.Apply(wallet.UpdateWitness(new WitnessUpdateContract { OwnerAddress = b, Url = Utf8("b2.example") }), bKey);
            node.Apply(wallet.UpdateBrokerage(new UpdateBrokerageContract { OwnerAddress = a, Brokerage = 50 }), aKey);
            Assert.Equal(50, wallet.GetBrokerageInfo(new BytesMessage { Value = a }).Num);
            Assert.Equal(20, wallet.GetBrokerageInfo(new BytesMessage { Value = b }).Num);
            node.Apply(wallet.FreezeBalance(new FreezeBalanceContract { OwnerAddress = voter, FrozenBalance = 5_000_000, Resource = ResourceCode.Bandwidth }), voterKey);

            VoteWitnessContract Votes(long forA, long forB) => new VoteWitnessContract
            {
                OwnerAddress = voter,
                Votes = { new VoteWitnessContract.Types.Vote { VoteAddress = a, VoteCount = forA }, new VoteWitnessContract.Types.Vote { VoteAddress = b, VoteCount = forB } },
            };
            var tooMany = node.SignAndBroadcast(wallet.VoteWitnessAccount(Votes(3, 3)), voterKey);
            Assert.Equal(Code.ContractValidateError, tooMany.Code);
            Assert.Contains("exceed", tooMany.Message.ToStringUtf8());
            var notWitness = Votes(1, 1);
            notWitness.Votes[1].VoteAddress = voter;
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.VoteWitnessAccount2(notWitness).Transaction, voterKey).Code);
            node.Apply(wallet.VoteWitnessAccount2(Votes(2, 3)), voterKey);

            var listed = wallet.ListWitnesses(new EmptyMessage()).Witnesses;
            Assert.Equal(2, listed.Single(w => w.Address == a).VoteCount);
            var listedB = listed.Single(w => w.Address == b);
            Assert.Equal((3L, "b2.example"), (listedB.VoteCount, listedB.Url.ToStringUtf8()));

            // The vote's own block and the next one each earn 2 * 50 / 100 + 3 * 80 / 100 = 1 + 2.
            node.Fund(1);
            Assert.Equal(6, wallet.GetRewardInfo(new BytesMessage { Value = voter }).Num);
            var before = node.Balance(voter);
            node.Apply(wallet.WithdrawBalance2(new WithdrawBalanceContract { OwnerAddress = voter }), voterKey);
            Assert.Equal(before - 1_000 + 6, node.Balance(voter));
            Assert.Equal(3, wallet.GetRewardInfo(new BytesMessage { Value = voter }).Num);

            var next = wallet.GetNextMaintenanceTime(new EmptyMessage()).Num;
            Assert.InRange(next - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), 1, 21_600_000);
        }

        [Fact]
        public void FrozenBalanceGivesResourcesAndStorageIsBoughtAndSold()
        {
            var (key, owner) = node.Fund(100_000_000);
            var receiver = node.Fund(1).Address;
            node.Apply(wallet.FreezeBalance2(new FreezeBalanceContract { OwnerAddress = owner, FrozenBalance = 4_000_000, Resource = ResourceCode.Bandwidth }), key);
            node.Apply(wallet.FreezeBalance(new FreezeBalanceContract { OwnerAddress = owner, FrozenBalance = 3_000_000, Resource = ResourceCode.Energy, ReceiverAddress = receiver }), key);
            Assert.Equal(100_000_000 - 7_000_000 - 2_000, node.Balance(owner));
            Assert.Equal(4_000, wallet.GetAccountNet(new Account { Address = owner }).NetLimit);
            var received = wallet.GetAccountResource(new Account { Address = receiver });
            Assert.Equal((0L, 3_000L), (received.NetLimit, received.EnergyLimit));
            Assert.True(received.TotalEnergyWeight >= 3_000);
            Assert.Equal(3_000_000, wallet.GetDelegatedResource(new DelegatedResourceMessage { FromAddress = owner, ToAddress = receiver }).DelegatedResource.Single().FrozenBalanceForEnergy);
            var index = wallet.GetDelegatedResourceAccountIndex(new BytesMessage { Value = receiver });
            Assert.Equal(new[] { owner }, index.FromAccounts);
            Assert.Empty(index.ToAccounts);

            node.Apply(wallet.UnfreezeBalance2(new UnfreezeBalanceContract { OwnerAddress = owner, Resource = ResourceCode.Energy, ReceiverAddress = receiver }), key);
            Assert.Equal(0, wallet.GetAccountResource(new Account { Address = receiver }).EnergyLimit);
            Assert.Empty(wallet.GetDelegatedResource(new DelegatedResourceMessage { FromAddress = owner, ToAddress = receiver }).DelegatedResource);
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.UnfreezeBalance(new UnfreezeBalanceContract { OwnerAddress = owner, Resource = ResourceCode.Energy }), key).Code);

            node.Apply(wallet.BuyStorage(new BuyStorageContract { OwnerAddress = owner, Quant = 100_050 }), key);
            node.Apply(wallet.BuyStorageBytes(new BuyStorageBytesContract { OwnerAddress = owner, StorageBytes = 500 }), key);
            node.Apply(wallet.SellStorage(new SellStorageContract { OwnerAddress = owner, StorageBytes = 300 }), key);
            Assert.Equal(1_000 + 500 - 300, wallet.GetAccountResource(new Account { Address = owner }).StorageLimit);
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.SellStorage(new SellStorageContract { OwnerAddress = owner, StorageBytes = 1_201 }).Transaction, key).Code);
        }

        [Fact]
        public void ContractsAreDeployedChangedAndCalled()
        {
            var (key, owner) = node.Fund(10_000_000);
            var abi = new SmartContract.Types.ABI { Entrys = { new SmartContract.Types.ABI.Types.Entry { Name = "get", Constant = true } } };
            var code = new SmartContract { Name = "Store", Bytecode = Utf8("code"), Abi = abi, ConsumeUserResourcePercent = 10 };
            var deploy = wallet.DeployContract(new CreateSmartContract { OwnerAddress = owner, NewContract = code });
            node.Apply(deploy, key);
            var address = wallet.GetTransactionInfoById(new BytesMessage { Value = deploy.Txid }).ContractAddress;
            Assert.Equal(ByteString.CopyFrom(new byte[] { 0x41 }.Concat(SHA256.HashData(deploy.Txid.ToByteArray()).Take(20)).ToArray()), address);
            var stored = wallet.GetContract(new BytesMessage { Value = address });
            Assert.Equal(("Store", owner, abi), (stored.Name, stored.OriginAddress, stored.Abi));
            Assert.Equal(Utf8("code"), wallet.GetContractInfo(new BytesMessage { Value = address }).Runtimecode);

            node.Apply(wallet.UpdateSetting(new UpdateSettingContract { OwnerAddress = owner, ContractAddress = address, ConsumeUserResourcePercent = 40 }), key);
            node.Apply(wallet.UpdateEnergyLimit(new UpdateEnergyLimitContract { OwnerAddress = owner, ContractAddress = address, OriginEnergyLimit = 9 }), key);
            node.Apply(wallet.ClearContractABI(new ClearABIContract { OwnerAddress = owner, ContractAddress = address }), key);
            stored = wallet.GetContract(new BytesMessage { Value = address });
            Assert.Equal((40L, 9L), (stored.ConsumeUserResourcePercent, stored.OriginEnergyLimit));
            Assert.Null(stored.Abi);
            var (otherKey, other) = node.Fund(10_000);
            Assert.Equal(Code.ContractValidateError, node.SignAndBroadcast(wallet.UpdateEnergyLimit(new UpdateEnergyLimitContract { OwnerAddress = other, ContractAddress = address, OriginEnergyLimit = 1 }).Transaction, otherKey).Code);

            var call = new TriggerSmartContract { OwnerAddress = owner, ContractAddress = address, Data = Utf8("get()"), CallValue = 500 };
            var expected = ByteString.CopyFrom(SHA256.HashData(address.ToByteArray().Concat(Utf8("get()").ToByteArray()).ToArray()));
            Assert.Equal(expected, wallet.TriggerConstantContract(call).ConstantResult.Single());
            var triggered = wallet.TriggerContract(call);
            Assert.Equal(call, triggered.Transaction.RawData.Contract[0].Parameter.Unpack<TriggerSmartContract>());
            node.Apply(triggered, key);
            Assert.Equal(expected, wallet.GetTransactionInfoById(new BytesMessage { Value = triggered.Txid }).ContractResult.Single());
            Assert.Equal(500, node.Balance(address));
            Assert.False(wallet.TriggerConstantContract(new TriggerSmartContract { ContractAddress = owner }).Result.Result);
        }
    }
}
