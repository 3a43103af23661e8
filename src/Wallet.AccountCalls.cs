/*
 * Provides a typed client for a Wallet RPC service, plus helpers that move Protobuf messages into
 * and out of gRPC serialization contexts. Each RPC has four entry points: blocking and
 * asynchronous, each in a form taking loose headers, deadline and cancellation token and a form
 * taking a prebuilt CallOptions. The loose form packs its arguments into CallOptions and forwards
 * to the CallOptions form. That form hands a method descriptor, a null host, the options and the
 * request to the client's CallInvoker, which runs the call and returns the typed response.
 * Serialization writes buffer-capable messages straight into the context's writer and others as a
 * byte array; deserialization picks its input form by a per-type flag computed once.
 */
using Grpc.Core;

namespace TronNet.Protocol
{
    public static partial class Wallet
    {
        /// <summary>
        /// Holds one static flag per closed generic type, so the reflection check below runs once
        /// for each message type T rather than on every deserialization; for example, a first call
        /// with T = Account fills the field and later calls only read it.
        /// </summary>
        private static class __Helper_MessageCache<T>
        {
            /// <summary>
            /// True when T implements IBufferMessage, meaning its parser can read from a
            /// ReadOnlySequence as well as from a byte array; GetTypeInfo is used so
            /// IsAssignableFrom is called on TypeInfo.
            /// </summary>
            public static readonly bool IsBufferMessage = System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        /// <summary>
        /// Writes one message into a gRPC SerializationContext, taking the buffer-writer path when
        /// the message supports it and otherwise handing over a complete byte array; either way
        /// Complete is called exactly once per call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, SerializationContext context)
        {
            // Tests the runtime instance rather than the cached per-type flag, because the
            // parameter is typed only as IMessage and no generic type is available here.
            if (message is global::Google.Protobuf.IBufferMessage)
            {
                // The exact size is declared before the buffer writer is requested, so the context
                // knows the full payload length before any bytes are written into it.
                context.SetPayloadLength(message.CalculateSize());
                // Serializes directly into the context's buffer writer, so no intermediate byte
                // array is allocated for the payload.
                global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
                // Complete with no argument marks the written buffer as the finished payload; the
                // return keeps control from reaching the array-based Complete below, which would
                // finish the same context a second time.
                context.Complete();
                return;
            }
            // Fallback for messages without buffer support: the whole message is turned into a new
            // byte array, which is passed to Complete in one step.
            context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
        }

        /// <summary>
        /// Reads a message of type T from the call's payload using the caller's parser; the
        /// constraint ties the parser's output type to T, so the result needs no cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static T __Helper_DeserializeMessage<T>(DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
        {
            // Uses the cached per-type flag rather than a per-call reflection check, since
            // deserialization runs once for every received message.
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                // Parses straight from the payload as a ReadOnlySequence, which may span several
                // memory segments, without first copying it into one contiguous array.
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            // PayloadAsNewBuffer copies the whole payload into a freshly allocated byte array,
            // which the parser then reads; this costs one copy per message.
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        public partial class WalletClient : ClientBase<WalletClient>
        {
            /// <summary>
            /// Builds the client over a channel; the base class derives the CallInvoker used by
            /// every call method from that channel.
            /// </summary>
            public WalletClient(ChannelBase channel) : base(channel)
            {
            }
            /// <summary>
            /// Uses the given CallInvoker as is, so any behaviour wrapped into that invoker applies
            /// to every call made by this client.
            /// </summary>
            public WalletClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>
            /// Parameterless form for subclasses; since every call method is virtual, a subclass
            /// can override them and never reach the base invoker.
            /// </summary>
            protected WalletClient() : base()
            {
            }
            /// <summary>
            /// Builds the client from a ClientBaseConfiguration, which carries the invoker and call
            /// settings the base class applies to each call.
            /// </summary>
            protected WalletClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// 获取账户信息
            public virtual global::TronNet.Protocol.Account GetAccount(global::TronNet.Protocol.Account request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // A null header set and a null deadline mean no extra metadata and no time limit,
                // and the default token never cancels; the packed options go to the CallOptions
                // overload.
                return GetAccount(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 获取账户信息
            public virtual global::TronNet.Protocol.Account GetAccount(global::TronNet.Protocol.Account request, CallOptions options)
            {
                // Blocks the calling thread until a response arrives or the call fails; a failed
                // call surfaces as an RpcException, and the null host argument leaves the target
                // host to the invoker.
                return CallInvoker.BlockingUnaryCall(__Method_GetAccount, null, options, request);
            }
            /// 获取账户信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Account> GetAccountAsync(global::TronNet.Protocol.Account request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the virtual CallOptions overload, so a subclass that overrides only
                // that overload also changes the behaviour of this one.
                return GetAccountAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 获取账户信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Account> GetAccountAsync(global::TronNet.Protocol.Account request, CallOptions options)
            {
                // Returns at once with an AsyncUnaryCall, which can be awaited for the Account and
                // also exposes response headers and status; disposing it before completion cancels
                // the call.
                return CallInvoker.AsyncUnaryCall(__Method_GetAccount, null, options, request);
            }
            /// 通过id获取账户信息
            public virtual global::TronNet.Protocol.Account GetAccountById(global::TronNet.Protocol.Account request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Takes the same Account message type as GetAccount; which server method runs is
                // decided solely by the descriptor passed in the overload below.
                return GetAccountById(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 通过id获取账户信息
            public virtual global::TronNet.Protocol.Account GetAccountById(global::TronNet.Protocol.Account request, CallOptions options)
            {
                // Uses the GetAccountById descriptor, so the request is routed to a different
                // server method even though its type matches GetAccount.
                return CallInvoker.BlockingUnaryCall(__Method_GetAccountById, null, options, request);
            }
            /// 通过id获取账户信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Account> GetAccountByIdAsync(global::TronNet.Protocol.Account request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same argument packing as the other loose overloads: missing headers and deadline
                // stay null, and the default token leaves the call uncancellable by the caller.
                return GetAccountByIdAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 通过id获取账户信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Account> GetAccountByIdAsync(global::TronNet.Protocol.Account request, CallOptions options)
            {
                // The AsyncUnaryCall returned here completes with an Account; awaiting it rethrows
                // a failed call as an RpcException.
                return CallInvoker.AsyncUnaryCall(__Method_GetAccountById, null, options, request);
            }
            /// 根据账户信息获取账户余额信息
            public virtual global::TronNet.Protocol.AccountBalanceResponse GetAccountBalance(global::TronNet.Protocol.AccountBalanceRequest request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Unlike the account lookups, request and response are separate message types: an
                // AccountBalanceRequest goes in and an AccountBalanceResponse comes out.
                return GetAccountBalance(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 根据账户信息获取账户余额信息
            public virtual global::TronNet.Protocol.AccountBalanceResponse GetAccountBalance(global::TronNet.Protocol.AccountBalanceRequest request, CallOptions options)
            {
                // Blocks until the balance response arrives; cancellation through the options
                // token or an expired deadline ends the wait with an RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_GetAccountBalance, null, options, request);
            }
            /// 根据账户信息获取账户余额信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.AccountBalanceResponse> GetAccountBalanceAsync(global::TronNet.Protocol.AccountBalanceRequest request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards through the CallOptions overload, keeping a single place where the
                // balance descriptor is bound to the invoker.
                return GetAccountBalanceAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 根据账户信息获取账户余额信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.AccountBalanceResponse> GetAccountBalanceAsync(global::TronNet.Protocol.AccountBalanceRequest request, CallOptions options)
            {
                // Starts the balance query without blocking; the response is read from the
                // returned call object.
                return CallInvoker.AsyncUnaryCall(__Method_GetAccountBalance, null, options, request);
            }
            /// 获取区块的余额信息
            public virtual global::TronNet.Protocol.BlockBalanceTrace GetBlockBalanceTrace(global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The request type is BlockIdentifier, a message nested inside BlockBalanceTrace,
                // which Protobuf places under that message's Types class; the response is the
                // enclosing BlockBalanceTrace.
                return GetBlockBalanceTrace(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 获取区块的余额信息
            public virtual global::TronNet.Protocol.BlockBalanceTrace GetBlockBalanceTrace(global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier request, CallOptions options)
            {
                // Blocks until the trace arrives; the null host again leaves routing to the
                // invoker.
                return CallInvoker.BlockingUnaryCall(__Method_GetBlockBalanceTrace, null, options, request);
            }
            /// 获取区块的余额信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.BlockBalanceTrace> GetBlockBalanceTraceAsync(global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Packs the loose arguments and forwards to the CallOptions overload, as every
                // loose overload here does.
                return GetBlockBalanceTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 获取区块的余额信息
            public virtual AsyncUnaryCall<global::TronNet.Protocol.BlockBalanceTrace> GetBlockBalanceTraceAsync(global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier request, CallOptions options)
            {
                // Starts the trace query asynchronously; the call object must be awaited or
                // disposed to release it.
                return CallInvoker.AsyncUnaryCall(__Method_GetBlockBalanceTrace, null, options, request);
            }

            //交易Rpc协议
            /// 创建交易(转账)
            public virtual global::TronNet.Protocol.Transaction CreateTransaction(global::TronNet.Protocol.TransferContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Builds a transfer from a TransferContract; this variant returns a bare
                // Transaction, while CreateTransaction2 takes the same input and returns a
                // TransactionExtention.
                return CreateTransaction(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 创建交易(转账)
            public virtual global::TronNet.Protocol.Transaction CreateTransaction(global::TronNet.Protocol.TransferContract request, CallOptions options)
            {
                // Blocks until the server returns the Transaction; its type matches the request
                // type that BroadcastTransaction accepts.
                return CallInvoker.BlockingUnaryCall(__Method_CreateTransaction, null, options, request);
            }
            /// 创建交易(转账)
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateTransactionAsync(global::TronNet.Protocol.TransferContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same packing into CallOptions before forwarding, so deadline and cancellation
                // behave as in the blocking form.
                return CreateTransactionAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 创建交易(转账)
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateTransactionAsync(global::TronNet.Protocol.TransferContract request, CallOptions options)
            {
                // Asynchronous form of the bare-Transaction variant; it uses the CreateTransaction
                // descriptor, not the one for CreateTransaction2.
                return CallInvoker.AsyncUnaryCall(__Method_CreateTransaction, null, options, request);
            }
            //交易Rpc协议
            /// 创建交易(转账)
            public virtual global::TronNet.Protocol.TransactionExtention CreateTransaction2(global::TronNet.Protocol.TransferContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same TransferContract input as CreateTransaction, but the result type is
                // TransactionExtention; callers choose the RPC by the result type they need.
                return CreateTransaction2(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 创建交易(转账)
            public virtual global::TronNet.Protocol.TransactionExtention CreateTransaction2(global::TronNet.Protocol.TransferContract request, CallOptions options)
            {
                // Bound to the CreateTransaction2 descriptor; sending this request through the
                // CreateTransaction descriptor would return a plain Transaction instead.
                return CallInvoker.BlockingUnaryCall(__Method_CreateTransaction2, null, options, request);
            }
            /// 创建交易(转账)
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateTransaction2Async(global::TronNet.Protocol.TransferContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload with the packed headers, deadline and
                // token.
                return CreateTransaction2Async(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 创建交易(转账)
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateTransaction2Async(global::TronNet.Protocol.TransferContract request, CallOptions options)
            {
                // Returns an AsyncUnaryCall that completes with the TransactionExtention.
                return CallInvoker.AsyncUnaryCall(__Method_CreateTransaction2, null, options, request);
            }
            /// 广播交易
            public virtual global::TronNet.Protocol.Return BroadcastTransaction(global::TronNet.Protocol.Transaction request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Takes a Transaction message, the type produced by CreateTransaction and the
                // other Transaction-returning calls here, and returns a Return message.
                return BroadcastTransaction(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 广播交易
            public virtual global::TronNet.Protocol.Return BroadcastTransaction(global::TronNet.Protocol.Transaction request, CallOptions options)
            {
                // Blocks until the server answers with its Return message; a transport or server
                // failure surfaces as an RpcException rather than a Return value.
                return CallInvoker.BlockingUnaryCall(__Method_BroadcastTransaction, null, options, request);
            }
            /// 广播交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Return> BroadcastTransactionAsync(global::TronNet.Protocol.Transaction request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Packs the loose arguments and forwards to the CallOptions overload.
                return BroadcastTransactionAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 广播交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Return> BroadcastTransactionAsync(global::TronNet.Protocol.Transaction request, CallOptions options)
            {
                // Starts the broadcast asynchronously; the returned call yields the Return message
                // when awaited.
                return CallInvoker.AsyncUnaryCall(__Method_BroadcastTransaction, null, options, request);
            }
            /// 生成修改账户交易
            public virtual global::TronNet.Protocol.Transaction UpdateAccount(global::TronNet.Protocol.AccountUpdateContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends an AccountUpdateContract and gets back a bare Transaction; UpdateAccount2
                // takes the same contract and returns a TransactionExtention.
                return UpdateAccount(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 生成修改账户交易
            public virtual global::TronNet.Protocol.Transaction UpdateAccount(global::TronNet.Protocol.AccountUpdateContract request, CallOptions options)
            {
                // Blocks on the UpdateAccount descriptor until the Transaction arrives.
                return CallInvoker.BlockingUnaryCall(__Method_UpdateAccount, null, options, request);
            }
            /// 生成修改账户交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateAccountAsync(global::TronNet.Protocol.AccountUpdateContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload after packing the arguments.
                return UpdateAccountAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 生成修改账户交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateAccountAsync(global::TronNet.Protocol.AccountUpdateContract request, CallOptions options)
            {
                // Asynchronous form bound to the UpdateAccount descriptor.
                return CallInvoker.AsyncUnaryCall(__Method_UpdateAccount, null, options, request);
            }
            /// 设置账户id 返回交易
            public virtual global::TronNet.Protocol.Transaction SetAccountId(global::TronNet.Protocol.SetAccountIdContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends a SetAccountIdContract; the reply is a Transaction message.
                return SetAccountId(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 设置账户id 返回交易
            public virtual global::TronNet.Protocol.Transaction SetAccountId(global::TronNet.Protocol.SetAccountIdContract request, CallOptions options)
            {
                // Blocks until the Transaction arrives or the call fails.
                return CallInvoker.BlockingUnaryCall(__Method_SetAccountId, null, options, request);
            }
            /// 设置账户id 返回交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> SetAccountIdAsync(global::TronNet.Protocol.SetAccountIdContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload after packing headers, deadline and token.
                return SetAccountIdAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 设置账户id 返回交易
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> SetAccountIdAsync(global::TronNet.Protocol.SetAccountIdContract request, CallOptions options)
            {
                // Asynchronous form; the Transaction is read from the returned call object.
                return CallInvoker.AsyncUnaryCall(__Method_SetAccountId, null, options, request);
            }
            //Rpc协议扩展
            /// 修改账户
            public virtual global::TronNet.Protocol.TransactionExtention UpdateAccount2(global::TronNet.Protocol.AccountUpdateContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same AccountUpdateContract input as UpdateAccount, but this RPC returns a
                // TransactionExtention.
                return UpdateAccount2(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 修改账户
            public virtual global::TronNet.Protocol.TransactionExtention UpdateAccount2(global::TronNet.Protocol.AccountUpdateContract request, CallOptions options)
            {
                // Bound to the UpdateAccount2 descriptor, which selects the
                // TransactionExtention-returning server method.
                return CallInvoker.BlockingUnaryCall(__Method_UpdateAccount2, null, options, request);
            }
            /// 修改账户
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateAccount2Async(global::TronNet.Protocol.AccountUpdateContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload.
                return UpdateAccount2Async(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 修改账户
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateAccount2Async(global::TronNet.Protocol.AccountUpdateContract request, CallOptions options)
            {
                // Asynchronous form of UpdateAccount2.
                return CallInvoker.AsyncUnaryCall(__Method_UpdateAccount2, null, options, request);
            }
            /// 账户投票
            public virtual global::TronNet.Protocol.Transaction VoteWitnessAccount(global::TronNet.Protocol.VoteWitnessContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends a VoteWitnessContract and returns a bare Transaction; VoteWitnessAccount2
                // takes the same contract and returns a TransactionExtention.
                return VoteWitnessAccount(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 账户投票
            public virtual global::TronNet.Protocol.Transaction VoteWitnessAccount(global::TronNet.Protocol.VoteWitnessContract request, CallOptions options)
            {
                // Blocks on the VoteWitnessAccount descriptor.
                return CallInvoker.BlockingUnaryCall(__Method_VoteWitnessAccount, null, options, request);
            }
            /// 账户投票
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> VoteWitnessAccountAsync(global::TronNet.Protocol.VoteWitnessContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload.
                return VoteWitnessAccountAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 账户投票
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> VoteWitnessAccountAsync(global::TronNet.Protocol.VoteWitnessContract request, CallOptions options)
            {
                // Asynchronous form bound to the VoteWitnessAccount descriptor.
                return CallInvoker.AsyncUnaryCall(__Method_VoteWitnessAccount, null, options, request);
            }
            /// 更新合约设置
            public virtual global::TronNet.Protocol.TransactionExtention UpdateSetting(global::TronNet.Protocol.UpdateSettingContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends an UpdateSettingContract; unlike the first account calls, this RPC exists
                // here only in a TransactionExtention-returning form.
                return UpdateSetting(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 更新合约设置
            public virtual global::TronNet.Protocol.TransactionExtention UpdateSetting(global::TronNet.Protocol.UpdateSettingContract request, CallOptions options)
            {
                // Blocks until the TransactionExtention arrives.
                return CallInvoker.BlockingUnaryCall(__Method_UpdateSetting, null, options, request);
            }
            /// 更新合约设置
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateSettingAsync(global::TronNet.Protocol.UpdateSettingContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload.
                return UpdateSettingAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 更新合约设置
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateSettingAsync(global::TronNet.Protocol.UpdateSettingContract request, CallOptions options)
            {
                // Asynchronous form of UpdateSetting.
                return CallInvoker.AsyncUnaryCall(__Method_UpdateSetting, null, options, request);
            }
            /// 更新合约能量限制
            public virtual global::TronNet.Protocol.TransactionExtention UpdateEnergyLimit(global::TronNet.Protocol.UpdateEnergyLimitContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends an UpdateEnergyLimitContract and returns a TransactionExtention.
                return UpdateEnergyLimit(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 更新合约能量限制
            public virtual global::TronNet.Protocol.TransactionExtention UpdateEnergyLimit(global::TronNet.Protocol.UpdateEnergyLimitContract request, CallOptions options)
            {
                // Blocks on the UpdateEnergyLimit descriptor until the reply arrives.
                return CallInvoker.BlockingUnaryCall(__Method_UpdateEnergyLimit, null, options, request);
            }
            /// 更新合约能量限制
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateEnergyLimitAsync(global::TronNet.Protocol.UpdateEnergyLimitContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload.
                return UpdateEnergyLimitAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 更新合约能量限制
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateEnergyLimitAsync(global::TronNet.Protocol.UpdateEnergyLimitContract request, CallOptions options)
            {
                // Asynchronous form of UpdateEnergyLimit.
                return CallInvoker.AsyncUnaryCall(__Method_UpdateEnergyLimit, null, options, request);
            }
            /// 账户投票（扩展接口）
            public virtual global::TronNet.Protocol.TransactionExtention VoteWitnessAccount2(global::TronNet.Protocol.VoteWitnessContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same VoteWitnessContract input as VoteWitnessAccount; only the descriptor and
                // the TransactionExtention result differ.
                return VoteWitnessAccount2(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 账户投票（扩展接口）
            public virtual global::TronNet.Protocol.TransactionExtention VoteWitnessAccount2(global::TronNet.Protocol.VoteWitnessContract request, CallOptions options)
            {
                // Bound to the VoteWitnessAccount2 descriptor.
                return CallInvoker.BlockingUnaryCall(__Method_VoteWitnessAccount2, null, options, request);
            }
            /// 账户投票（扩展接口）
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> VoteWitnessAccount2Async(global::TronNet.Protocol.VoteWitnessContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload.
                return VoteWitnessAccount2Async(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 账户投票（扩展接口）
            public virtual AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> VoteWitnessAccount2Async(global::TronNet.Protocol.VoteWitnessContract request, CallOptions options)
            {
                // Asynchronous form of VoteWitnessAccount2.
                return CallInvoker.AsyncUnaryCall(__Method_VoteWitnessAccount2, null, options, request);
            }
            //通证相关接口定义

            /// 创建通证
            public virtual global::TronNet.Protocol.Transaction CreateAssetIssue(global::TronNet.Protocol.AssetIssueContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends an AssetIssueContract and returns a bare Transaction.
                return CreateAssetIssue(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// 创建通证
            public virtual global::TronNet.Protocol.Transaction CreateAssetIssue(global::TronNet.Protocol.AssetIssueContract request, CallOptions options)
            {
                // Blocks on the CreateAssetIssue descriptor until the Transaction arrives.
                return CallInvoker.BlockingUnaryCall(__Method_CreateAssetIssue, null, options, request);
            }
            /// 创建通证
            public virtual AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateAssetIssueAsync(global::TronNet.Protocol.AssetIssueContract request, Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Packs the loose arguments into CallOptions and forwards to the CallOptions form
                // of CreateAssetIssueAsync.
                return CreateAssetIssueAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
        }
    }
}
