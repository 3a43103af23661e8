// Stand-in for a node (see Program.cs): tokens, witnesses and votes, rewards, frozen resources and
// storage. Its rules, which are the stand-in's own:
// - A token's id is the next free number from 1000001. Its owner holds total_supply less the
//   frozen supply, which UnfreezeAsset releases at once (frozen_days are not waited for).
// - ParticipateAssetIssue buys `amount` units from the issuer for amount * trx_num / num sun.
// - One vote needs 1,000,000 sun frozen by the voter (for either resource); unfreezing below the
//   votes cast drops them. With each new block, each vote earns its voter
//   (100 - the witness's brokerage) / 100 sun of reward; WithdrawBalance pays the reward out.
// - Storage costs 100 sun a byte, bought and sold at that price.
// - The next maintenance comes every getMaintenanceTimeInterval ms from the node's start.
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using TronNet.Protocol;

namespace Stub.Node
{
    partial class Chain
    {
        const long SunPerVote = 1_000_000, SunPerByte = 100;
        readonly List<AssetIssueContract> tokens = new();
        readonly Dictionary<string, long> frozenSupply = new();
        readonly Dictionary<ByteString, Witness> witnesses = new();
        readonly Dictionary<ByteString, int> brokerage = new();
        readonly Dictionary<ByteString, VoteWitnessContract> votes = new();
        readonly Dictionary<ByteString, long> rewards = new();

        void Assets()
        {
            On<Account>("GetAssetIssueByAccount", r => new AssetIssueList { AssetIssue = { tokens.Where(t => t.OwnerAddress == r.Address) } });
            On<BytesMessage>("GetAssetIssueByName", r => tokens.FirstOrDefault(t => t.Name == r.Value) ?? new AssetIssueContract());
            On<BytesMessage>("GetAssetIssueListByName", r => new AssetIssueList { AssetIssue = { tokens.Where(t => t.Name == r.Value) } });
            On<BytesMessage>("GetAssetIssueById", r => tokens.FirstOrDefault(t => t.Id == r.Value.ToStringUtf8()) ?? new AssetIssueContract());
            On<EmptyMessage>("GetAssetIssueList", _ => new AssetIssueList { AssetIssue = { tokens } });
            On<PaginatedMessage>("GetPaginatedAssetIssueList", r => new AssetIssueList { AssetIssue = { tokens.Skip((int)r.Offset).Take((int)r.Limit) } });
            On<EasyTransferAssetMessage>("EasyTransferAsset", r => Easy(r.PassPhrase, owner => new TransferAssetContract { OwnerAddress = owner, ToAddress = r.ToAddress, AssetName = ByteString.CopyFromUtf8(r.AssetId), Amount = r.Amount }));
            On<EasyTransferAssetByPrivateMessage>("EasyTransferAssetByPrivate", r => Easy(r.PrivateKey, owner => new TransferAssetContract { OwnerAddress = owner, ToAddress = r.ToAddress, AssetName = ByteString.CopyFromUtf8(r.AssetId), Amount = r.Amount }));

            On<EmptyMessage>("ListWitnesses", _ => new WitnessList { Witnesses = { witnesses.Values.Select(w => new Witness(w) { VoteCount = VotesFor(w.Address) }) } });
            On<BytesMessage>("GetBrokerageInfo", r => new NumberMessage { Num = brokerage.TryGetValue(r.Value, out var b) ? b : parameters["getBrokerage"] });
            On<BytesMessage>("GetRewardInfo", r => new NumberMessage { Num = rewards.GetValueOrDefault(r.Value) });
            On<EmptyMessage>("GetNextMaintenanceTime", _ => new NumberMessage { Num = started + ((Now() - started) / parameters["getMaintenanceTimeInterval"] + 1) * parameters["getMaintenanceTimeInterval"] });

            On<DelegatedResourceMessage>("GetDelegatedResource", r => new DelegatedResourceList { DelegatedResource = { frozen.Where(f => f.From == r.FromAddress && f.To == r.ToAddress) } });
            On<BytesMessage>("GetDelegatedResourceAccountIndex", r => new DelegatedResourceAccountIndex
            {
                Account = r.Value,
                FromAccounts = { frozen.Where(f => f.To == r.Value && f.From != r.Value).Select(f => f.From) },
                ToAccounts = { frozen.Where(f => f.From == r.Value && f.To != r.Value).Select(f => f.To) },
            });

            Applies<AssetIssueContract>((c, _) =>
            {
                var frozenAmount = c.FrozenSupply.Sum(f => f.FrozenAmount);
                // Issuing takes no fee and ignores start_time and end_time, and one account may
                // issue several tokens. A Tron node charges an issue fee and allows one token per
                // account.
                Require(!c.Name.IsEmpty && c.TotalSupply > 0 && c.TrxNum > 0 && c.Num > 0, "a token needs a name, a total supply and a price");
                Require(frozenAmount >= 0 && frozenAmount <= c.TotalSupply, "the frozen supply exceeds the total supply");
                var token = new AssetIssueContract(c) { Id = (1_000_001 + tokens.Count).ToString() };
                tokens.Add(token);
                frozenSupply[token.Id] = frozenAmount;
                Hold(c.OwnerAddress, token.Id, c.TotalSupply - frozenAmount);
            });
            Applies<TransferAssetContract>((c, _) =>
            {
                var id = Token(c.AssetName).Id;
                Require(c.Amount > 0 && c.ToAddress != c.OwnerAddress && IsAddress(c.ToAddress), "the amount must be positive and the receiver another account");
                Hold(c.OwnerAddress, id, -c.Amount);
                Hold(Open(c.ToAddress).Address, id, c.Amount);
            });
            Applies<ParticipateAssetIssueContract>((c, _) =>
            {
                var token = Token(c.AssetName);
                // The sale window from start_time to end_time is not checked here, unlike a Tron
                // node, which refuses participation outside it.
                Require(c.Amount > 0 && token.OwnerAddress == c.ToAddress, "the units must be positive and bought from the token's issuer");
                Require(Get(c.ToAddress).Asset.GetValueOrDefault(token.Id) >= c.Amount, "the issuer lacks " + c.Amount + " units of " + token.Id);
                var cost = c.Amount * token.TrxNum / token.Num;
                Pay(c.OwnerAddress, -cost);
                Pay(c.ToAddress, cost);
                Hold(c.ToAddress, token.Id, -c.Amount);
                Hold(c.OwnerAddress, token.Id, c.Amount);
            });
            Applies<UpdateAssetContract>((c, _) =>
            {
                var token = OwnToken(c.OwnerAddress);
                token.Description = c.Description;
                token.Url = c.Url;
                token.FreeAssetNetLimit = c.NewLimit;
                token.PublicFreeAssetNetLimit = c.NewPublicLimit;
            });
            Applies<UnfreezeAssetContract>((c, _) =>
            {
                var token = OwnToken(c.OwnerAddress);
                Require(frozenSupply[token.Id] > 0, "no frozen supply is left");
                Hold(c.OwnerAddress, token.Id, frozenSupply[token.Id]);
                frozenSupply[token.Id] = 0;
            });

            Applies<WitnessCreateContract>((c, _) =>
            {
                // Becoming a witness costs nothing in this stub, whereas a Tron node takes the
                // account upgrade cost from the owner's balance.
                Require(!witnesses.ContainsKey(Get(c.OwnerAddress).Address), "the account is a witness already");
                witnesses[c.OwnerAddress] = new Witness { Address = c.OwnerAddress, Url = c.Url };
            });
            Applies<WitnessUpdateContract>((c, _) => Witness(c.OwnerAddress).Url = c.Url);
            Applies<VoteWitnessContract>((c, _) =>
            {
                Require(c.Votes.All(v => v.VoteCount > 0 && witnesses.ContainsKey(v.VoteAddress)), "votes must be positive and go to witnesses");
                var power = Power(c.OwnerAddress);
                Require(c.Votes.Sum(v => v.VoteCount) <= power, "the votes exceed the " + power + " that the frozen balance allows");
                votes[c.OwnerAddress] = c;
            });
            Applies<UpdateBrokerageContract>((c, _) =>
            {
                Witness(c.OwnerAddress);
                Require(c.Brokerage >= 0 && c.Brokerage <= 100, "the brokerage is a percentage");
                brokerage[c.OwnerAddress] = c.Brokerage;
            });
            Applies<WithdrawBalanceContract>((c, _) =>
            {
                var reward = rewards.GetValueOrDefault(c.OwnerAddress);
                Require(reward > 0, "there is no reward to withdraw");
                Pay(c.OwnerAddress, reward);
                rewards[c.OwnerAddress] = 0;
            });

            Applies<FreezeBalanceContract>((c, _) =>
            {
                var receiver = c.ReceiverAddress.IsEmpty ? c.OwnerAddress : Get(c.ReceiverAddress).Address;
                // Any positive amount may be frozen and frozen_duration is ignored, whereas a Tron
                // node requires at least 1 TRX and a valid duration.
                Require(c.FrozenBalance > 0, "the frozen balance must be positive");
                Pay(c.OwnerAddress, -c.FrozenBalance);
                var record = frozen.FirstOrDefault(f => f.From == c.OwnerAddress && f.To == receiver);
                if (record == null) frozen.Add(record = new DelegatedResource { From = c.OwnerAddress, To = receiver });
                if (c.Resource == ResourceCode.Energy) record.FrozenBalanceForEnergy += c.FrozenBalance;
                else record.FrozenBalanceForBandwidth += c.FrozenBalance;
            });
            Applies<UnfreezeBalanceContract>((c, _) =>
            {
                var receiver = c.ReceiverAddress.IsEmpty ? c.OwnerAddress : c.ReceiverAddress;
                var record = frozen.FirstOrDefault(f => f.From == c.OwnerAddress && f.To == receiver);
                var amount = record == null ? 0 : c.Resource == ResourceCode.Energy ? record.FrozenBalanceForEnergy : record.FrozenBalanceForBandwidth;
                // The balance comes back at once in this stub, whereas a Tron node refuses to
                // unfreeze until the freeze has expired.
                Require(amount > 0, "nothing of that resource is frozen");
                Pay(c.OwnerAddress, amount);
                if (c.Resource == ResourceCode.Energy) record.FrozenBalanceForEnergy = 0;
                else record.FrozenBalanceForBandwidth = 0;
                if (record.FrozenBalanceForEnergy == 0 && record.FrozenBalanceForBandwidth == 0) frozen.Remove(record);
                if (votes.TryGetValue(c.OwnerAddress, out var cast) && cast.Votes.Sum(v => v.VoteCount) > Power(c.OwnerAddress)) votes.Remove(c.OwnerAddress);
            });
            Applies<BuyStorageContract>((c, _) => BuyStorage(c.OwnerAddress, c.Quant / SunPerByte));
            Applies<BuyStorageBytesContract>((c, _) => BuyStorage(c.OwnerAddress, c.StorageBytes));
            Applies<SellStorageContract>((c, _) =>
            {
                Require(c.StorageBytes > 0 && storage.GetValueOrDefault(c.OwnerAddress) >= c.StorageBytes, "the account holds less storage");
                Pay(c.OwnerAddress, c.StorageBytes * SunPerByte);
                storage[c.OwnerAddress] -= c.StorageBytes;
            });
        }

        partial void OnBlock()
        {
            foreach (var cast in votes.Values)
                foreach (var vote in cast.Votes)
                    rewards[cast.OwnerAddress] = rewards.GetValueOrDefault(cast.OwnerAddress) + vote.VoteCount * (100 - brokerage.GetValueOrDefault(vote.VoteAddress, (int)parameters["getBrokerage"])) / 100;
        }

        long VotesFor(ByteString witness) => votes.Values.SelectMany(v => v.Votes).Where(v => v.VoteAddress == witness).Sum(v => v.VoteCount);

        long Power(ByteString voter) => frozen.Where(f => f.From == voter).Sum(f => f.FrozenBalanceForBandwidth + f.FrozenBalanceForEnergy) / SunPerVote;

        Witness Witness(ByteString address) => witnesses.TryGetValue(address, out var w) ? w : throw new Refused(Hex(address) + " is not a witness");

        AssetIssueContract Token(ByteString id) => tokens.FirstOrDefault(t => t.Id == id.ToStringUtf8()) ?? throw new Refused("no token " + id.ToStringUtf8());

        AssetIssueContract OwnToken(ByteString owner) => tokens.FirstOrDefault(t => t.OwnerAddress == owner) ?? throw new Refused(Hex(owner) + " issued no token");

        /// <summary>Adds units (negative: takes them) of the token to what the account holds.</summary>
        void Hold(ByteString address, string id, long units)
        {
            var held = Get(address).Asset;
            Require(held.GetValueOrDefault(id) + units >= 0, Hex(address) + " holds only " + held.GetValueOrDefault(id) + " units of " + id);
            held[id] = held.GetValueOrDefault(id) + units;
        }

        void BuyStorage(ByteString owner, long bytes)
        {
            Require(bytes > 0, "buy at least one byte, at " + SunPerByte + " sun a byte");
            Pay(owner, -bytes * SunPerByte);
            storage[owner] = storage.GetValueOrDefault(owner) + bytes;
        }
    }
}
