// Stand-in for a node (see Program.cs): its state, how it builds, signs and applies transactions.
// The cryptography is SHA-256 stand-ins, not the chain's own:
//   a private key is 32 random bytes, and its address is 0x41 + the first 20 bytes of SHA-256(key)
//   (CreateAddress and the passphrase calls take the bytes they are given as the key);
//   a transaction id is SHA-256 of its raw_data's bytes, a block id SHA-256 of its header's raw_data;
//   a signature is SHA-256(key || txid), which the node checks against the keys it derived
//   addresses from.
// Every applied transaction pays the chain parameter getTransactionFee from its owner's balance
// (the fee is burned) and becomes the one transaction of a new head block.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Any = Google.Protobuf.WellKnownTypes.Any;
using Grpc.Core;
using Microsoft.Extensions.Configuration;
using TronNet.Protocol;
using ContractType = TronNet.Protocol.Transaction.Types.Contract.Types.ContractType;
using Code = TronNet.Protocol.Return.Types.response_code;

namespace Stub.Node
{
    /// <summary>A contract that cannot apply; BroadcastTransaction answers CONTRACT_VALIDATE_ERROR.</summary>
    class Refused : Exception
    {
        public Refused(string why) : base(why) { }
    }

    partial class Chain
    {
        static readonly TypeRegistry Types = TypeRegistry.FromFiles(ApiReflection.Descriptor);
        static readonly EnumDescriptor ContractTypes = Transaction.Types.Contract.Descriptor.EnumTypes[0];

        readonly IConfiguration settings;
        readonly Dictionary<string, long> parameters;
        readonly Dictionary<string, Func<IMessage, IMessage>> handlers = new();
        readonly Dictionary<string, Action<IMessage, TransactionInfo>> appliers = new();
        readonly List<Block> blocks = new();
        readonly List<Dictionary<ByteString, long>> balances = new();
        readonly List<BlockBalanceTrace> traces = new();
        readonly Dictionary<ByteString, Account> accounts = new();
        readonly Dictionary<ByteString, byte[]> keys = new();
        readonly Dictionary<ByteString, Transaction> transactions = new();
        readonly Dictionary<ByteString, TransactionInfo> infos = new();
        readonly long started = Now();
        List<TransactionBalanceTrace.Types.Operation> operations = new();
        long calls, burned;
        string host;

        public Chain(IConfiguration settings)
        {
            this.settings = settings;
            parameters = settings.GetSection("ChainParameters").GetChildren().ToDictionary(p => p.Key, p => long.Parse(p.Value));
            foreach (var genesis in settings.GetSection("Genesis").GetChildren())
                Open(Register(Convert.FromHexString(genesis["PrivateKey"]))).Balance = long.Parse(genesis["Balance"]);
            AddBlock(null, null);
            Basics();
            Assets();
            Contracts();
            Markets();
            Shielded();
        }

        public IMessage Call(MethodDescriptor method, IMessage request, string caller)
        {
            lock (this)
            {
                calls++;
                host = caller;
                if (handlers.TryGetValue(method.Name, out var handler)) return handler(request);
                // Every other call whose request is a contract builds a transaction holding it.
                if (request.Descriptor.Name.EndsWith("Contract") && method.OutputType == Transaction.Descriptor) return Build(request);
                if (request.Descriptor.Name.EndsWith("Contract") && method.OutputType == TransactionExtention.Descriptor) return Extend(Build(request));
                throw new RpcException(new Status(StatusCode.Unimplemented, method.FullName + " has no handler in the stand-in node"));
            }
        }

        void On<T>(string method, Func<T, IMessage> handler) where T : IMessage => handlers[method] = request => handler((T)request);

        void Applies<T>(Action<T, TransactionInfo> apply) where T : IMessage, new() => appliers[new T().Descriptor.Name] = (contract, info) => apply((T)contract, info);

        static void Require(bool condition, string why)
        {
            if (!condition) throw new Refused(why);
        }

        static long Now() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        static ByteString Sha(params byte[][] parts) => ByteString.CopyFrom(SHA256.HashData(parts.SelectMany(p => p).ToArray()));

        static string Hex(ByteString bytes) => Convert.ToHexString(bytes.ToByteArray()).ToLowerInvariant();

        static bool IsAddress(ByteString address) => address.Length == 21 && address[0] == 0x41;

        static ByteString TxId(Transaction tx) => Sha(tx.RawData?.ToByteArray() ?? new byte[0]);

        static ByteString Id(Block block) => Sha(block.BlockHeader.RawData.ToByteArray());

        static long Number(Block block) => block.BlockHeader.RawData.Number;

        static ByteString Sign(byte[] key, ByteString txid) => Sha(key, txid.ToByteArray());

        ByteString Register(byte[] key)
        {
            var address = ByteString.CopyFrom(new byte[] { 0x41 }.Concat(SHA256.HashData(key).Take(20)).ToArray());
            keys[address] = key;
            return address;
        }

        Block Head => blocks[^1];

        Block BlockAt(long number) => number >= 0 && number < blocks.Count ? blocks[(int)number] : null;

        Account Get(ByteString address) =>
            accounts.TryGetValue(address, out var account) ? account : throw new Refused("account " + Hex(address) + " does not exist");

        Account Open(ByteString address)
        {
            Require(IsAddress(address), "not an address: " + Hex(address));
            return accounts.TryGetValue(address, out var account) ? account : accounts[address] = new Account { Address = address };
        }

        /// <summary>Adds amount (negative: takes it) to the balance, recorded in the block's balance trace.</summary>
        void Pay(ByteString address, long amount)
        {
            var account = Get(address);
            Require(account.Balance + amount >= 0, "balance " + account.Balance + " of " + Hex(address) + " is too small");
            account.Balance += amount;
            operations.Add(new TransactionBalanceTrace.Types.Operation { OperationIdentifier = operations.Count, Address = address, Amount = amount });
        }

        static IMessage Unpack(Transaction.Types.Contract contract)
        {
            var type = contract?.Parameter == null ? null : Types.Find(Any.GetTypeName(contract.Parameter.TypeUrl));
            return type?.Parser.ParseFrom(contract.Parameter.Value);
        }

        static ByteString Field(IMessage message, string name) =>
            message?.Descriptor.FindFieldByName(name)?.Accessor.GetValue(message) as ByteString ?? ByteString.Empty;

        static ByteString Owner(IMessage contract) =>
            Field(contract, "owner_address") is { IsEmpty: false } owner ? owner : Field(contract, "transparent_from_address");

        /// <summary>
        /// A transaction holding the contract, of the ContractType named like the contract's message
        /// (the storage contracts, which have none, are CustomContract).
        /// </summary>
        Transaction Build(IMessage contract, ContractType? given = null)
        {
            var type = (int?)given ?? ContractTypes.FindValueByName(contract.Descriptor.Name)?.Number ?? (int)ContractType.CustomContract;
            var raw = new Transaction.Types.RawBody();
            raw.Contract.Add(new Transaction.Types.Contract { Type = (ContractType)type, Parameter = Any.Pack(contract) });
            return Stamp(new Transaction { RawData = raw });
        }

        /// <summary>References the head block and sets the time and expiration of a new transaction.</summary>
        Transaction Stamp(Transaction tx)
        {
            var now = Now();
            tx.RawData ??= new Transaction.Types.RawBody();
            tx.RawData.RefBlockNum = Number(Head);
            tx.RawData.RefBlockHash = Id(Head);
            tx.RawData.Timestamp = now;
            tx.RawData.Expiration = now + 60_000;
            return tx;
        }

        static TransactionExtention Extend(Transaction tx) =>
            new TransactionExtention { Transaction = tx, Txid = TxId(tx), Result = new Return { Result = true } };

        static BlockExtention Extend(Block block)
        {
            if (block == null) return new BlockExtention();
            var extention = new BlockExtention { BlockHeader = block.BlockHeader, Blockid = Id(block) };
            extention.Transactions.Add(block.Transactions.Select(Extend));
            return extention;
        }

        Transaction SignWith(TransactionSign request, bool replace)
        {
            var tx = request.Transaction.Clone();
            var key = request.PrivateKey.ToByteArray();
            Register(key);
            if (replace) tx.Signature.Clear();
            tx.Signature.Add(Sign(key, TxId(tx)));
            return tx;
        }

        IEnumerable<ByteString> Signers(Transaction tx)
        {
            var txid = TxId(tx);
            return keys.Where(k => tx.Signature.Contains(Sign(k.Value, txid))).Select(k => k.Key).ToList();
        }

        /// <summary>
        /// The permission the contract's Permission_id names among the owner's; an owner that has
        /// set none is signed for by its own key alone.
        /// </summary>
        Permission PermissionOf(Transaction tx)
        {
            var contract = tx.RawData?.Contract.FirstOrDefault();
            var owner = Owner(Unpack(contract));
            var set = accounts.GetValueOrDefault(owner)?.Permissions;
            if (set != null && set.Count > 0) return set.FirstOrDefault(p => p.Id == contract.PermissionId) ?? new Permission { Id = contract.PermissionId, Threshold = 1 };
            return new Permission { PermissionName = "owner", Threshold = 1, Keys = { new Key { Address = owner, Weight = 1 } } };
        }

        TransactionSignWeight Weigh(Transaction tx)
        {
            var permission = PermissionOf(tx);
            var signers = Signers(tx);
            var approved = permission.Keys.Where(k => signers.Contains(k.Address)).ToList();
            var weight = new TransactionSignWeight { Permission = permission, CurrentWeight = approved.Sum(k => k.Weight), Transaction = Extend(tx) };
            weight.ApprovedList.Add(approved.Select(k => k.Address));
            weight.Result = new TransactionSignWeight.Types.Result
            {
                Code = weight.CurrentWeight >= permission.Threshold
                    ? TransactionSignWeight.Types.Result.Types.response_code.EnoughPermission
                    : TransactionSignWeight.Types.Result.Types.response_code.NotEnoughPermission
            };
            return weight;
        }

        static Return Fail(Code code, string why) => new Return { Code = code, Message = ByteString.CopyFromUtf8(why) };

        Return Broadcast(Transaction tx)
        {
            // Neither the expiration nor the referenced block is checked here, so an expired
            // transaction, or one that names a block the chain never had, still applies. A real
            // node refuses both.
            var txid = TxId(tx);
            if (tx.Signature.Count == 0) return Fail(Code.Sigerror, "the transaction is not signed");
            if (transactions.ContainsKey(txid)) return Fail(Code.DupTransactionError, "the transaction is already on the chain");
            var contract = Unpack(tx.RawData?.Contract.FirstOrDefault());
            if (contract == null || !appliers.TryGetValue(contract.Descriptor.Name, out var apply))
                return Fail(Code.ContractValidateError, "the stand-in node applies no such contract");
            var owner = Owner(contract);
            if (!owner.IsEmpty && Weigh(tx).Result.Code != TransactionSignWeight.Types.Result.Types.response_code.EnoughPermission)
                return Fail(Code.Sigerror, "the signatures do not reach the threshold of the owner's permission");
            var info = new TransactionInfo { Id = txid, Fee = owner.IsEmpty ? 0 : parameters["getTransactionFee"] };
            operations = new List<TransactionBalanceTrace.Types.Operation>();
            try
            {
                if (info.Fee > 0) Pay(owner, -info.Fee);
                try
                {
                    apply(contract, info);
                }
                catch (Refused)
                {
                    if (info.Fee > 0) Get(owner).Balance += info.Fee;
                    throw;
                }
            }
            catch (Refused refused)
            {
                return Fail(Code.ContractValidateError, refused.Message);
            }
            burned += info.Fee;
            var block = AddBlock(tx, txid);
            info.BlockNumber = Number(block);
            info.BlockTimestamp = block.BlockHeader.RawData.Timestamp;
            transactions[txid] = tx;
            infos[txid] = info;
            return new Return { Result = true };
        }

        Block AddBlock(Transaction tx, ByteString txid)
        {
            var parent = blocks.LastOrDefault();
            // The header here has no witness address and no witness signature, which the blocks of
            // a real node carry.
            var raw = new BlockHeader.Types.BlockRawData
            {
                Number = blocks.Count,
                Timestamp = Math.Max(Now(), parent == null ? 0 : parent.BlockHeader.RawData.Timestamp + 1),
                ParentHash = parent == null ? ByteString.Empty : Id(parent),
            };
            var block = new Block { BlockHeader = new BlockHeader { RawData = raw } };
            var trace = new BlockBalanceTrace { Timestamp = raw.Timestamp };
            if (tx != null)
            {
                block.Transactions.Add(tx);
                var traced = new TransactionBalanceTrace { TransactionIdentifier = txid, Type = tx.RawData.Contract[0].Type.ToString(), Status = "SUCCESS" };
                traced.Operation.Add(operations);
                trace.TransactionBalanceTrace.Add(traced);
            }
            blocks.Add(block);
            trace.BlockIdentifier = new BlockBalanceTrace.Types.BlockIdentifier { Hash = Id(block), Number = raw.Number };
            traces.Add(trace);
            balances.Add(accounts.ToDictionary(a => a.Key, a => a.Value.Balance));
            OnBlock();
            return block;
        }

        partial void OnBlock();
    }
}
