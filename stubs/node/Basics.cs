// Stand-in for a node (see Program.cs): blocks, accounts, transfers and transactions, and the
// Database, Monitor and WalletExtension services.
// GenerateAddress answers the address and the key as lower-case hex text.
// GetAccountNet and GetAccountResource: free_net_used counts the bytes of the transactions the
// account sent and free_net_limit is the chain parameter getFreeNetLimit; each 1,000 sun frozen
// for bandwidth (energy) by the account or delegated to it gives one point of net_limit
// (energy_limit), and the total weights count the points of all accounts.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Google.Protobuf;
using TronNet.Protocol;

namespace Stub.Node
{
    partial class Chain
    {
        void Basics()
        {
            On<EmptyMessage>("getBlockReference", _ => new BlockReference { BlockNum = Number(Head), BlockHash = Id(Head) });
            // The head block is reported as the last solidified one, whereas on a Tron node the
            // solidified block trails the head.
            On<EmptyMessage>("GetDynamicProperties", _ => new DynamicProperties { LastSolidityBlockNum = Number(Head) });
            On<EmptyMessage>("GetNowBlock", _ => Head);
            On<EmptyMessage>("GetNowBlock2", _ => Extend(Head));
            On<NumberMessage>("GetBlockByNum", r => BlockAt(r.Num) ?? new Block());
            On<NumberMessage>("GetBlockByNum2", r => Extend(BlockAt(r.Num)));
            On<BytesMessage>("GetBlockById", r => blocks.FirstOrDefault(b => Id(b) == r.Value) ?? new Block());
            On<BlockLimit>("GetBlockByLimitNext", r => new BlockList { Block = { Range(r.StartNum, r.EndNum) } });
            On<BlockLimit>("GetBlockByLimitNext2", r => new BlockListExtention { Block = { Range(r.StartNum, r.EndNum).Select(Extend) } });
            On<NumberMessage>("GetBlockByLatestNum", r => new BlockList { Block = { Range(blocks.Count - r.Num, blocks.Count) } });
            On<NumberMessage>("GetBlockByLatestNum2", r => new BlockListExtention { Block = { Range(blocks.Count - r.Num, blocks.Count).Select(Extend) } });
            On<BlockBalanceTrace.Types.BlockIdentifier>("GetBlockBalanceTrace", r => r.Number >= 0 && r.Number < traces.Count ? traces[(int)r.Number] : new BlockBalanceTrace());
            On<NumberMessage>("GetTransactionCountByBlockNum", r => new NumberMessage { Num = BlockAt(r.Num)?.Transactions.Count ?? 0 });
            On<NumberMessage>("GetTransactionInfoByBlockNum", r => new TransactionInfoList { TransactionInfo = { (BlockAt(r.Num)?.Transactions ?? new()).Select(t => infos[TxId(t)]) } });
            On<EmptyMessage>("TotalTransaction", _ => new NumberMessage { Num = transactions.Count });
            On<BytesMessage>("GetTransactionById", r => transactions.GetValueOrDefault(r.Value) ?? new Transaction());
            On<BytesMessage>("GetTransactionInfoById", r => infos.GetValueOrDefault(r.Value) ?? new TransactionInfo());

            On<Account>("GetAccount", r => accounts.GetValueOrDefault(r.Address)?.Clone() ?? new Account());
            On<Account>("GetAccountById", r => accounts.Values.FirstOrDefault(a => !r.AccountId.IsEmpty && a.AccountId == r.AccountId)?.Clone() ?? new Account());
            On<AccountBalanceRequest>("GetAccountBalance", r =>
            {
                var block = r.BlockIdentifier == null ? Head : BlockAt(r.BlockIdentifier.Number);
                if (block == null) return new AccountBalanceResponse();
                return new AccountBalanceResponse
                {
                    Balance = balances[(int)Number(block)].GetValueOrDefault(r.AccountIdentifier?.Address ?? ByteString.Empty),
                    BlockIdentifier = new BlockBalanceTrace.Types.BlockIdentifier { Hash = Id(block), Number = Number(block) },
                };
            });
            On<Account>("GetAccountNet", r =>
            {
                var resources = Resources(r.Address);
                return new AccountNetMessage { FreeNetUsed = resources.FreeNetUsed, FreeNetLimit = resources.FreeNetLimit, NetUsed = resources.NetUsed, NetLimit = resources.NetLimit, TotalNetLimit = resources.TotalNetLimit, TotalNetWeight = resources.TotalNetWeight };
            });
            On<Account>("GetAccountResource", r => Resources(r.Address));
            On<EmptyMessage>("GenerateAddress", _ =>
            {
                var key = RandomNumberGenerator.GetBytes(32);
                return new AddressPrKeyPairMessage { Address = Hex(Register(key)), PrivateKey = Hex(ByteString.CopyFrom(key)) };
            });
            On<BytesMessage>("CreateAddress", r => new BytesMessage { Value = Register(r.Value.ToByteArray()) });

            On<Transaction>("BroadcastTransaction", Broadcast);
            On<Transaction>("CreateCommonTransaction", r => Extend(Stamp(r.Clone())));
            On<TransactionSign>("GetTransactionSign", r => SignWith(r, true));
            On<TransactionSign>("GetTransactionSign2", r => Extend(SignWith(r, true)));
            On<TransactionSign>("AddSign", r => Extend(SignWith(r, false)));
            On<Transaction>("GetTransactionSignWeight", Weigh);
            On<Transaction>("GetTransactionApprovedList", r => new TransactionApprovedList { ApprovedList = { Signers(r) }, Transaction = Extend(r), Result = new TransactionApprovedList.Types.Result() });
            On<EasyTransferMessage>("EasyTransfer", r => Easy(r.PassPhrase, owner => new TransferContract { OwnerAddress = owner, ToAddress = r.ToAddress, Amount = r.Amount }));
            On<EasyTransferByPrivateMessage>("EasyTransferByPrivate", r => Easy(r.PrivateKey, owner => new TransferContract { OwnerAddress = owner, ToAddress = r.ToAddress, Amount = r.Amount }));

            On<AccountPaginated>("GetTransactionsFromThis", r => new TransactionList { Transaction = { Page(r, "owner_address") } });
            On<AccountPaginated>("GetTransactionsFromThis2", r => new TransactionListExtention { Transaction = { Page(r, "owner_address").Select(Extend) } });
            On<AccountPaginated>("GetTransactionsToThis", r => new TransactionList { Transaction = { Page(r, "to_address") } });
            On<AccountPaginated>("GetTransactionsToThis2", r => new TransactionListExtention { Transaction = { Page(r, "to_address").Select(Extend) } });

            On<EmptyMessage>("GetStatsInfo", _ => new MetricsInfo
            {
                Interval = (Now() - started) / 1000,
                Node = new MetricsInfo.Types.NodeInfo { Ip = host, Version = settings["Version"] },
                Blockchain = new MetricsInfo.Types.BlockChainInfo
                {
                    HeadBlockNum = Number(Head),
                    HeadBlockTimestamp = Head.BlockHeader.RawData.Timestamp,
                    HeadBlockHash = Hex(Id(Head)),
                    Tps = new MetricsInfo.Types.RateInfo { Count = transactions.Count },
                },
                Net = new MetricsInfo.Types.NetInfo
                {
                    ConnectionCount = Peers.Count,
                    ValidConnectionCount = Peers.Count,
                    Api = new MetricsInfo.Types.NetInfo.Types.ApiInfo { Qps = new MetricsInfo.Types.RateInfo { Count = calls } },
                },
            });

            Applies<TransferContract>((c, _) =>
            {
                Require(c.Amount > 0, "the amount must be positive");
                Require(c.ToAddress != c.OwnerAddress && IsAddress(c.ToAddress), "the receiver must be another address");
                Pay(c.OwnerAddress, -c.Amount);
                // The receiver's account is opened at no charge, whereas a Tron node takes an
                // extra account-creation fee when a transfer creates the receiver.
                Open(c.ToAddress);
                Pay(c.ToAddress, c.Amount);
            });
            Applies<AccountCreateContract>((c, _) =>
            {
                // Creating an account charges no fee in this stub, whereas a Tron node takes an
                // account-creation fee from the owner.
                Require(!accounts.ContainsKey(c.AccountAddress), "account " + Hex(c.AccountAddress) + " exists");
                Open(c.AccountAddress);
            });
            Applies<AccountUpdateContract>((c, _) => Get(c.OwnerAddress).AccountName = c.AccountName);
            Applies<SetAccountIdContract>((c, _) =>
            {
                var account = Get(c.OwnerAddress);
                Require(account.AccountId.IsEmpty, "the account id is set already");
                Require(!c.AccountId.IsEmpty && !accounts.Values.Any(a => a.AccountId == c.AccountId), "the account id is empty or taken");
                account.AccountId = c.AccountId;
            });
            Applies<AccountPermissionUpdateContract>((c, _) =>
            {
                // Only the thresholds are checked and no fee is taken. A Tron node also charges a
                // permission-update fee and requires both an owner and an active permission.
                Require(c.Permissions.All(p => p.Threshold > 0 && p.Keys.Sum(k => k.Weight) >= p.Threshold), "a permission's keys cannot reach its threshold");
                var account = Get(c.OwnerAddress);
                account.Permissions.Clear();
                account.Permissions.Add(c.Permissions);
            });
        }

        const long SunPerPoint = 1000;
        readonly List<DelegatedResource> frozen = new();
        readonly Dictionary<ByteString, long> storage = new();

        AccountResourceMessage Resources(ByteString address) => new AccountResourceMessage
        {
            FreeNetUsed = transactions.Values.Where(t => Owner(Unpack(t.RawData.Contract[0])) == address).Sum(t => (long)t.CalculateSize()),
            FreeNetLimit = parameters["getFreeNetLimit"],
            NetLimit = frozen.Where(f => f.To == address).Sum(f => f.FrozenBalanceForBandwidth) / SunPerPoint,
            TotalNetLimit = parameters["getTotalNetLimit"],
            TotalNetWeight = frozen.Sum(f => f.FrozenBalanceForBandwidth) / SunPerPoint,
            EnergyLimit = frozen.Where(f => f.To == address).Sum(f => f.FrozenBalanceForEnergy) / SunPerPoint,
            TotalEnergyLimit = parameters["getTotalEnergyLimit"],
            TotalEnergyWeight = frozen.Sum(f => f.FrozenBalanceForEnergy) / SunPerPoint,
            StorageLimit = storage.GetValueOrDefault(address),
        };

        List<string> Peers => settings.GetSection("Peers").GetChildren().Select(p => p.Value).ToList();

        IEnumerable<Block> Range(long start, long end) => blocks.Where(b => Number(b) >= start && Number(b) < end);

        IEnumerable<Transaction> Page(AccountPaginated request, string field) =>
            blocks.SelectMany(b => b.Transactions)
                .Where(t => Field(Unpack(t.RawData.Contract[0]), field) == request.Account?.Address)
                .Skip((int)request.Offset).Take((int)request.Limit);

        /// <summary>Builds, signs with the given key and broadcasts the contract that make makes for the key's address.</summary>
        EasyTransferResponse Easy(ByteString key, System.Func<ByteString, IMessage> make)
        {
            var tx = Build(make(Register(key.ToByteArray())));
            tx.Signature.Add(Sign(key.ToByteArray(), TxId(tx)));
            return new EasyTransferResponse { Transaction = tx, Txid = TxId(tx), Result = Broadcast(tx) };
        }
    }
}
