/*
 * Turns each remote procedure of the Wallet service into four client methods: a blocking call and
 * an awaitable call, each offered once with loose headers, deadline and cancellation token and
 * once with a ready CallOptions. The loose form only packs its three arguments into a new
 * CallOptions and forwards to the CallOptions form. That form passes the __Method_ descriptor for
 * the procedure, a null host, the options and the request to the CallInvoker inherited from
 * ClientBase. Apart from that invoker and the descriptors, these methods read no shared state, so
 * they can be called in any order. The example program drives GetNowBlock2, CreateAddress and
 * GetTransactionSign2 from this set, and the grpc alias names Grpc.Core for every reference below.
 */
using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Wallet
  {
      public partial class WalletClient : grpc::ClientBase<WalletClient>
      {
        /// <summary>
        /// Blocking shorthand: the calling thread waits for the reply. Passing only the request
        /// gives a call with no extra headers, no deadline and a token that never cancels, so the
        /// wait lasts as long as the channel keeps the call open.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UnfreezeAsset(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // A fresh CallOptions is built on every call. For example, UnfreezeAsset(req, deadline:
          // DateTime.UtcNow.AddSeconds(5)) becomes CallOptions(null, that time, default token),
          // and if no reply comes within five seconds the call ends with an RpcException whose
          // status is DeadlineExceeded.
          return UnfreezeAsset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The blocking shorthand always forwards here. The method is virtual, so a subclass such
        /// as a test double can replace the network call for every caller without touching the
        /// shorthand.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UnfreezeAsset(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::CallOptions options) {
          // BlockingUnaryCall sends the UnfreezeAssetContract through __Method_UnfreezeAsset,
          // whose type parameters fix Transaction as the reply type. The null host leaves the
          // destination to the channel. A non-OK status from the node is raised as RpcException
          // rather than returned.
          return CallInvoker.BlockingUnaryCall(__Method_UnfreezeAsset, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand: it returns as soon as the call is started, so the calling thread is
        /// free while the reply is pending.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UnfreezeAssetAsync(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // The packing is the same as on the blocking shorthand, so headers, deadline and token
          // mean the same on both paths.
          return UnfreezeAssetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The returned AsyncUnaryCall owns the call. Awaiting it yields the Transaction,
        /// ResponseHeadersAsync gives the reply headers early, and disposing it before completion
        /// cancels the call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UnfreezeAssetAsync(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::CallOptions options) {
          // AsyncUnaryCall starts the request at once. Failures, including a passed deadline or a
          // cancelled token, surface as RpcException when the result is awaited, not at this line.
          return CallInvoker.AsyncUnaryCall(__Method_UnfreezeAsset, null, options, request);
        }
        /// <summary>
        /// Takes the same UnfreezeAssetContract as UnfreezeAsset but is bound to
        /// __Method_UnfreezeAsset2 and answers with a TransactionExtention, the wrapper whose
        /// Transaction property the example reads after signing. Moving a caller between the two
        /// forms therefore changes the reply type it must handle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UnfreezeAsset2(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeAsset2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UnfreezeAsset2(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::CallOptions options) {
          // Only the descriptor separates this body from UnfreezeAsset's blocking body; both hand
          // the request object over as given.
          return CallInvoker.BlockingUnaryCall(__Method_UnfreezeAsset2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UnfreezeAsset2Async(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeAsset2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UnfreezeAsset2Async(global::TronNet.Protocol.UnfreezeAssetContract request, grpc::CallOptions options) {
          // Awaiting this call yields a TransactionExtention rather than the bare Transaction of
          // UnfreezeAssetAsync.
          return CallInvoker.AsyncUnaryCall(__Method_UnfreezeAsset2, null, options, request);
        }
        /// <summary>
        /// WithdrawBalanceContract goes in and a bare Transaction comes back. As with every
        /// blocking form here, the calling thread is held until the reply or an error arrives.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction WithdrawBalance(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return WithdrawBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction WithdrawBalance(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::CallOptions options) {
          // The __Method_WithdrawBalance descriptor alone picks the remote procedure. The request
          // is passed on as given, so fields the caller left unset go out at their protobuf
          // defaults.
          return CallInvoker.BlockingUnaryCall(__Method_WithdrawBalance, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> WithdrawBalanceAsync(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // A token passed here lets the caller abandon the pending call; once it is cancelled,
          // awaiting the result throws RpcException with status Cancelled.
          return WithdrawBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> WithdrawBalanceAsync(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_WithdrawBalance, null, options, request);
        }
        /// <summary>
        /// Same WithdrawBalanceContract request as WithdrawBalance, but the reply is a
        /// TransactionExtention, so code moving between the two must also change how it reads the
        /// result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention WithdrawBalance2(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return WithdrawBalance2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention WithdrawBalance2(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::CallOptions options) {
          // Bound to __Method_WithdrawBalance2; nothing else separates this body from the plain
          // WithdrawBalance one.
          return CallInvoker.BlockingUnaryCall(__Method_WithdrawBalance2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> WithdrawBalance2Async(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return WithdrawBalance2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// GetStatus and GetTrailers on the returned AsyncUnaryCall are only valid once the call
        /// has finished; reading them earlier throws InvalidOperationException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> WithdrawBalance2Async(global::TronNet.Protocol.WithdrawBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_WithdrawBalance2, null, options, request);
        }
        /// <summary>
        /// UpdateAssetContract in, bare Transaction out. The headers argument, when given, is sent
        /// with the request as call metadata.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UpdateAsset(global::TronNet.Protocol.UpdateAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // The Metadata type lowercases keys, and a key ending in -bin carries bytes rather than
          // a string. For example, new Metadata { { "X-Trace", "1" } } reaches the node as the
          // header x-trace with value 1.
          return UpdateAsset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UpdateAsset(global::TronNet.Protocol.UpdateAssetContract request, grpc::CallOptions options) {
          // Hands the UpdateAssetContract to BlockingUnaryCall under __Method_UpdateAsset; the
          // Transaction reply type is fixed by that descriptor.
          return CallInvoker.BlockingUnaryCall(__Method_UpdateAsset, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateAssetAsync(global::TronNet.Protocol.UpdateAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateAssetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateAssetAsync(global::TronNet.Protocol.UpdateAssetContract request, grpc::CallOptions options) {
          // The awaitable body uses the same descriptor as the blocking one, so both forms reach
          // the same remote procedure.
          return CallInvoker.AsyncUnaryCall(__Method_UpdateAsset, null, options, request);
        }
        /// <summary>
        /// Takes the UpdateAssetContract that UpdateAsset takes and answers with a
        /// TransactionExtention instead of a Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateAsset2(global::TronNet.Protocol.UpdateAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateAsset2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateAsset2(global::TronNet.Protocol.UpdateAssetContract request, grpc::CallOptions options) {
          // Only __Method_UpdateAsset2 tells this apart from UpdateAsset's blocking body.
          return CallInvoker.BlockingUnaryCall(__Method_UpdateAsset2, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand for UpdateAsset2. Arguments left out default to no headers, no
        /// deadline and CancellationToken.None.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateAsset2Async(global::TronNet.Protocol.UpdateAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateAsset2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateAsset2Async(global::TronNet.Protocol.UpdateAssetContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UpdateAsset2, null, options, request);
        }
        /// <summary>
        /// ProposalCreateContract in, TransactionExtention out. The method name carries no 2
        /// suffix, yet the reply is the extension wrapper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalCreate(global::TronNet.Protocol.ProposalCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalCreate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalCreate(global::TronNet.Protocol.ProposalCreateContract request, grpc::CallOptions options) {
          // Blocking path through __Method_ProposalCreate. An error status arrives as
          // RpcException, so a TransactionExtention is returned only when the call itself
          // succeeded.
          return CallInvoker.BlockingUnaryCall(__Method_ProposalCreate, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalCreateAsync(global::TronNet.Protocol.ProposalCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalCreateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalCreateAsync(global::TronNet.Protocol.ProposalCreateContract request, grpc::CallOptions options) {
          // Awaiting the AsyncUnaryCall and awaiting its ResponseAsync task give the same
          // TransactionExtention.
          return CallInvoker.AsyncUnaryCall(__Method_ProposalCreate, null, options, request);
        }
        /// <summary>
        /// ProposalApproveContract in, TransactionExtention out, on the calling thread.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalApprove(global::TronNet.Protocol.ProposalApproveContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalApprove(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalApprove(global::TronNet.Protocol.ProposalApproveContract request, grpc::CallOptions options) {
          // Each proposal method has its own request type, so passing a ProposalCreateContract
          // here is a compile error rather than a call to the wrong procedure.
          return CallInvoker.BlockingUnaryCall(__Method_ProposalApprove, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalApproveAsync(global::TronNet.Protocol.ProposalApproveContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalApproveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// A CallOptions value can be built once and passed to several calls. Its deadline is an
        /// absolute time, so reusing the same options after that moment makes each later call fail
        /// with DeadlineExceeded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalApproveAsync(global::TronNet.Protocol.ProposalApproveContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ProposalApprove, null, options, request);
        }
        /// <summary>
        /// ProposalDeleteContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalDelete(global::TronNet.Protocol.ProposalDeleteContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalDelete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ProposalDelete(global::TronNet.Protocol.ProposalDeleteContract request, grpc::CallOptions options) {
          // Goes out under __Method_ProposalDelete with a null host, leaving the destination to
          // the channel the client was built on.
          return CallInvoker.BlockingUnaryCall(__Method_ProposalDelete, null, options, request);
        }
        /// <summary>
        /// Non-blocking form: the call is already running when this returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalDeleteAsync(global::TronNet.Protocol.ProposalDeleteContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ProposalDeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ProposalDeleteAsync(global::TronNet.Protocol.ProposalDeleteContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ProposalDelete, null, options, request);
        }
        /// <summary>
        /// BuyStorageContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention BuyStorage(global::TronNet.Protocol.BuyStorageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return BuyStorage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention BuyStorage(global::TronNet.Protocol.BuyStorageContract request, grpc::CallOptions options) {
          // The virtual options overload is where a subclass can intercept BuyStorage for all
          // callers, since the blocking shorthand always forwards here.
          return CallInvoker.BlockingUnaryCall(__Method_BuyStorage, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> BuyStorageAsync(global::TronNet.Protocol.BuyStorageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return BuyStorageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> BuyStorageAsync(global::TronNet.Protocol.BuyStorageContract request, grpc::CallOptions options) {
          // AsyncUnaryCall for BuyStorage under __Method_BuyStorage.
          return CallInvoker.AsyncUnaryCall(__Method_BuyStorage, null, options, request);
        }
        /// <summary>
        /// BuyStorageBytesContract in, TransactionExtention out; its request type is separate from
        /// BuyStorage's, so the two cannot be mixed up at compile time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention BuyStorageBytes(global::TronNet.Protocol.BuyStorageBytesContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return BuyStorageBytes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention BuyStorageBytes(global::TronNet.Protocol.BuyStorageBytesContract request, grpc::CallOptions options) {
          // Descriptor, null host, options and request, in the order BlockingUnaryCall expects
          // them.
          return CallInvoker.BlockingUnaryCall(__Method_BuyStorageBytes, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> BuyStorageBytesAsync(global::TronNet.Protocol.BuyStorageBytesContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return BuyStorageBytesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Awaitable options form of BuyStorageBytes; the options pass through unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> BuyStorageBytesAsync(global::TronNet.Protocol.BuyStorageBytesContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_BuyStorageBytes, null, options, request);
        }
        /// <summary>
        /// SellStorageContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention SellStorage(global::TronNet.Protocol.SellStorageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return SellStorage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention SellStorage(global::TronNet.Protocol.SellStorageContract request, grpc::CallOptions options) {
          // Routed by __Method_SellStorage. A deadline already in the past when this runs makes
          // the call fail with DeadlineExceeded.
          return CallInvoker.BlockingUnaryCall(__Method_SellStorage, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand for SellStorage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> SellStorageAsync(global::TronNet.Protocol.SellStorageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return SellStorageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> SellStorageAsync(global::TronNet.Protocol.SellStorageContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_SellStorage, null, options, request);
        }
        /// <summary>
        /// ExchangeCreateContract in, TransactionExtention out. ExchangeCreate, ExchangeInject,
        /// ExchangeWithdraw and ExchangeTransaction share this shape, each with its own request
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeCreate(global::TronNet.Protocol.ExchangeCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeCreate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeCreate(global::TronNet.Protocol.ExchangeCreateContract request, grpc::CallOptions options) {
          // Blocking path under __Method_ExchangeCreate.
          return CallInvoker.BlockingUnaryCall(__Method_ExchangeCreate, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeCreateAsync(global::TronNet.Protocol.ExchangeCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeCreateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeCreateAsync(global::TronNet.Protocol.ExchangeCreateContract request, grpc::CallOptions options) {
          // The blocking and awaitable forms of one procedure always name the same __Method_
          // field, as here and in the blocking body above.
          return CallInvoker.AsyncUnaryCall(__Method_ExchangeCreate, null, options, request);
        }
        /// <summary>
        /// ExchangeInjectContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeInject(global::TronNet.Protocol.ExchangeInjectContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeInject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeInject(global::TronNet.Protocol.ExchangeInjectContract request, grpc::CallOptions options) {
          // The ExchangeInjectContract goes to BlockingUnaryCall as given, and the descriptor's
          // marshallers turn the reply bytes into a TransactionExtention.
          return CallInvoker.BlockingUnaryCall(__Method_ExchangeInject, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeInjectAsync(global::TronNet.Protocol.ExchangeInjectContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeInjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Options overload of the awaitable form for ExchangeInject.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeInjectAsync(global::TronNet.Protocol.ExchangeInjectContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ExchangeInject, null, options, request);
        }
        /// <summary>
        /// ExchangeWithdrawContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeWithdraw(global::TronNet.Protocol.ExchangeWithdrawContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeWithdraw(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeWithdraw(global::TronNet.Protocol.ExchangeWithdrawContract request, grpc::CallOptions options) {
          // Blocking call under __Method_ExchangeWithdraw; a node that cannot be reached surfaces
          // as RpcException with status Unavailable.
          return CallInvoker.BlockingUnaryCall(__Method_ExchangeWithdraw, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeWithdrawAsync(global::TronNet.Protocol.ExchangeWithdrawContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeWithdrawAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeWithdrawAsync(global::TronNet.Protocol.ExchangeWithdrawContract request, grpc::CallOptions options) {
          // Awaitable call under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_ExchangeWithdraw, null, options, request);
        }
        /// <summary>
        /// The request type is ExchangeTransactionContract and the reply is a TransactionExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeTransaction(global::TronNet.Protocol.ExchangeTransactionContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ExchangeTransaction(global::TronNet.Protocol.ExchangeTransactionContract request, grpc::CallOptions options) {
          // Blocking body under __Method_ExchangeTransaction.
          return CallInvoker.BlockingUnaryCall(__Method_ExchangeTransaction, null, options, request);
        }
        /// <summary>
        /// The three trailing arguments are optional and can be named. For example,
        /// ExchangeTransactionAsync(req, cancellationToken: ct) sets only the token and leaves
        /// headers and deadline unset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeTransactionAsync(global::TronNet.Protocol.ExchangeTransactionContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ExchangeTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ExchangeTransactionAsync(global::TronNet.Protocol.ExchangeTransactionContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ExchangeTransaction, null, options, request);
        }
        /// <summary>
        /// MarketSellAssetContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention MarketSellAsset(global::TronNet.Protocol.MarketSellAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return MarketSellAsset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention MarketSellAsset(global::TronNet.Protocol.MarketSellAssetContract request, grpc::CallOptions options) {
          // Blocking body bound to __Method_MarketSellAsset.
          return CallInvoker.BlockingUnaryCall(__Method_MarketSellAsset, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> MarketSellAssetAsync(global::TronNet.Protocol.MarketSellAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return MarketSellAssetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> MarketSellAssetAsync(global::TronNet.Protocol.MarketSellAssetContract request, grpc::CallOptions options) {
          // Awaitable body bound to the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_MarketSellAsset, null, options, request);
        }
        /// <summary>
        /// MarketCancelOrderContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention MarketCancelOrder(global::TronNet.Protocol.MarketCancelOrderContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return MarketCancelOrder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention MarketCancelOrder(global::TronNet.Protocol.MarketCancelOrderContract request, grpc::CallOptions options) {
          // Blocking body under __Method_MarketCancelOrder; the caller's thread stays blocked for
          // the whole round trip.
          return CallInvoker.BlockingUnaryCall(__Method_MarketCancelOrder, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> MarketCancelOrderAsync(global::TronNet.Protocol.MarketCancelOrderContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand; its CallOptions packing matches the blocking shorthand.
          return MarketCancelOrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> MarketCancelOrderAsync(global::TronNet.Protocol.MarketCancelOrderContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_MarketCancelOrder, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, MarketOrder out. GetMarketOrderByAccount takes the same BytesMessage
        /// type, so the compiler will not notice if the two are swapped.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrder GetMarketOrderById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketOrderById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrder GetMarketOrderById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // The descriptor __Method_GetMarketOrderById, not anything in the request, decides which
          // procedure the bytes are sent to.
          return CallInvoker.BlockingUnaryCall(__Method_GetMarketOrderById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrder> GetMarketOrderByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketOrderByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// At compile time only the MarketOrder reply type tells this apart from
        /// GetMarketOrderByAccountAsync.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrder> GetMarketOrderByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetMarketOrderById, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, MarketOrderList out; GetMarketOrderListByPair returns the same list
        /// type, so one handler can read both replies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderList GetMarketOrderByAccount(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketOrderByAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderList GetMarketOrderByAccount(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetMarketOrderByAccount.
          return CallInvoker.BlockingUnaryCall(__Method_GetMarketOrderByAccount, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderList> GetMarketOrderByAccountAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetMarketOrderByAccount.
          return GetMarketOrderByAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderList> GetMarketOrderByAccountAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetMarketOrderByAccount, null, options, request);
        }
        /// <summary>
        /// MarketOrderPair in, MarketPriceList out. GetMarketOrderListByPair takes the same
        /// MarketOrderPair, so one pair message can be sent to both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketPriceList GetMarketPriceByPair(global::TronNet.Protocol.MarketOrderPair request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketPriceByPair(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketPriceList GetMarketPriceByPair(global::TronNet.Protocol.MarketOrderPair request, grpc::CallOptions options) {
          // Blocking body under __Method_GetMarketPriceByPair.
          return CallInvoker.BlockingUnaryCall(__Method_GetMarketPriceByPair, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketPriceList> GetMarketPriceByPairAsync(global::TronNet.Protocol.MarketOrderPair request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketPriceByPairAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketPriceList> GetMarketPriceByPairAsync(global::TronNet.Protocol.MarketOrderPair request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetMarketPriceByPair, null, options, request);
        }
        /// <summary>
        /// MarketOrderPair in, MarketOrderList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderList GetMarketOrderListByPair(global::TronNet.Protocol.MarketOrderPair request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketOrderListByPair(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderList GetMarketOrderListByPair(global::TronNet.Protocol.MarketOrderPair request, grpc::CallOptions options) {
          // Blocking body under __Method_GetMarketOrderListByPair.
          return CallInvoker.BlockingUnaryCall(__Method_GetMarketOrderListByPair, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderList> GetMarketOrderListByPairAsync(global::TronNet.Protocol.MarketOrderPair request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand; the pair request is the message type GetMarketPriceByPair also
          // takes.
          return GetMarketOrderListByPairAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderList> GetMarketOrderListByPairAsync(global::TronNet.Protocol.MarketOrderPair request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetMarketOrderListByPair, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, MarketOrderPairList out. The request carries no fields, so callers pass
        /// new EmptyMessage(), as the example does for GetNowBlock2.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderPairList GetMarketPairList(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketPairList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.MarketOrderPairList GetMarketPairList(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetMarketPairList.
          return CallInvoker.BlockingUnaryCall(__Method_GetMarketPairList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderPairList> GetMarketPairListAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMarketPairListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MarketOrderPairList> GetMarketPairListAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body; the empty request still goes through the descriptor's marshaller like any
          // other.
          return CallInvoker.AsyncUnaryCall(__Method_GetMarketPairList, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, NodeList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NodeList ListNodes(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ListNodes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NodeList ListNodes(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_ListNodes.
          return CallInvoker.BlockingUnaryCall(__Method_ListNodes, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand for ListNodes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NodeList> ListNodesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ListNodesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NodeList> ListNodesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ListNodes, null, options, request);
        }
        /// <summary>
        /// Takes a whole Account message and returns an AssetIssueList. The example builds an
        /// Account with only Address set for its GetAccount calls, and the same kind of message
        /// fits here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueByAccount(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueByAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueByAccount(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAssetIssueByAccount; the Account is sent as given,
          // including any other fields the caller filled in.
          return CallInvoker.BlockingUnaryCall(__Method_GetAssetIssueByAccount, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueByAccountAsync(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueByAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Async body for the same procedure.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueByAccountAsync(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetAssetIssueByAccount, null, options, request);
        }
        /// <summary>
        /// Account in, AccountNetMessage out; GetAccountResource takes the same Account type but
        /// answers with AccountResourceMessage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AccountNetMessage GetAccountNet(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAccountNet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AccountNetMessage GetAccountNet(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAccountNet.
          return CallInvoker.BlockingUnaryCall(__Method_GetAccountNet, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AccountNetMessage> GetAccountNetAsync(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAccountNetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Awaitable options form.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AccountNetMessage> GetAccountNetAsync(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetAccountNet, null, options, request);
        }
        /// <summary>
        /// Account in, AccountResourceMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AccountResourceMessage GetAccountResource(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAccountResource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AccountResourceMessage GetAccountResource(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAccountResource.
          return CallInvoker.BlockingUnaryCall(__Method_GetAccountResource, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand; the Account request is shared with GetAccountNet and
        /// GetAssetIssueByAccount.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AccountResourceMessage> GetAccountResourceAsync(global::TronNet.Protocol.Account request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAccountResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AccountResourceMessage> GetAccountResourceAsync(global::TronNet.Protocol.Account request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetAccountResource, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, AssetIssueContract out. GetAssetIssueById has the identical signature,
        /// so bytes meant for one compile unchanged against the other, and only the descriptor
        /// tells them apart.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueContract GetAssetIssueByName(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueByName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueContract GetAssetIssueByName(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAssetIssueByName.
          return CallInvoker.BlockingUnaryCall(__Method_GetAssetIssueByName, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueContract> GetAssetIssueByNameAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetAssetIssueByNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueContract> GetAssetIssueByNameAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetAssetIssueByName, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, AssetIssueList out: the request type of GetAssetIssueByName, with a
        /// list in reply instead of a single AssetIssueContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueListByName(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueListByName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueListByName(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAssetIssueListByName.
          return CallInvoker.BlockingUnaryCall(__Method_GetAssetIssueListByName, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueListByNameAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueListByNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueListByNameAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetAssetIssueListByName, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, AssetIssueContract out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueContract GetAssetIssueById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueContract GetAssetIssueById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAssetIssueById.
          return CallInvoker.BlockingUnaryCall(__Method_GetAssetIssueById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueContract> GetAssetIssueByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueContract> GetAssetIssueByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetAssetIssueById, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, Block out. GetNowBlock2 sends the same empty request but returns
        /// BlockExtention, which is the form the example reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetNowBlock(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNowBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetNowBlock(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetNowBlock.
          return CallInvoker.BlockingUnaryCall(__Method_GetNowBlock, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetNowBlockAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNowBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Awaitable options form for the Block reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetNowBlockAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetNowBlock, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, BlockExtention out. The example calls it twice, before the transfer and
        /// after the broadcast, reading BlockHeader.RawData.Number, Blockid and Transactions from
        /// the reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockExtention GetNowBlock2(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // The example passes only the request, so each of its calls runs with no deadline and no
          // cancellation.
          return GetNowBlock2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockExtention GetNowBlock2(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Nothing is cached here, so every call is a new round trip to the node under
          // __Method_GetNowBlock2.
          return CallInvoker.BlockingUnaryCall(__Method_GetNowBlock2, null, options, request);
        }
        /// <summary>
        /// Awaitable shorthand for the same head-block request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockExtention> GetNowBlock2Async(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNowBlock2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockExtention> GetNowBlock2Async(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body under __Method_GetNowBlock2.
          return CallInvoker.AsyncUnaryCall(__Method_GetNowBlock2, null, options, request);
        }
        /// <summary>
        /// NumberMessage in, Block out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetBlockByNum(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetBlockByNum(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByNum.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByNum, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetBlockByNum.
          return GetBlockByNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByNum, null, options, request);
        }
        /// <summary>
        /// NumberMessage in, BlockExtention out, the same reply type as GetNowBlock2.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockExtention GetBlockByNum2(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByNum2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockExtention GetBlockByNum2(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByNum2.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByNum2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockExtention> GetBlockByNum2Async(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByNum2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockExtention> GetBlockByNum2Async(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByNum2, null, options, request);
        }
        /// <summary>
        /// NumberMessage in and NumberMessage out; the request and the reply share one message
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetTransactionCountByBlockNum(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionCountByBlockNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetTransactionCountByBlockNum(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionCountByBlockNum.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionCountByBlockNum, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetTransactionCountByBlockNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetTransactionCountByBlockNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetTransactionCountByBlockNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionCountByBlockNum, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, Block out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetBlockById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Block GetBlockById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockById; a non-OK status is thrown as RpcException
          // rather than returned as an empty Block.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockById, null, options, request);
        }
        /// <summary>
        /// BlockLimit in, BlockList out; GetBlockByLimitNext2 takes the same BlockLimit and returns
        /// BlockListExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockList GetBlockByLimitNext(global::TronNet.Protocol.BlockLimit request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLimitNext(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockList GetBlockByLimitNext(global::TronNet.Protocol.BlockLimit request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByLimitNext.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByLimitNext, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockList> GetBlockByLimitNextAsync(global::TronNet.Protocol.BlockLimit request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetBlockByLimitNext.
          return GetBlockByLimitNextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockList> GetBlockByLimitNextAsync(global::TronNet.Protocol.BlockLimit request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByLimitNext, null, options, request);
        }
        /// <summary>
        /// BlockLimit in, BlockListExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockListExtention GetBlockByLimitNext2(global::TronNet.Protocol.BlockLimit request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLimitNext2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockListExtention GetBlockByLimitNext2(global::TronNet.Protocol.BlockLimit request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByLimitNext2.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByLimitNext2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockListExtention> GetBlockByLimitNext2Async(global::TronNet.Protocol.BlockLimit request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLimitNext2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockListExtention> GetBlockByLimitNext2Async(global::TronNet.Protocol.BlockLimit request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByLimitNext2, null, options, request);
        }
        /// <summary>
        /// NumberMessage in, BlockList out. GetBlockByNum also takes a NumberMessage, so both
        /// accept the same request object and differ only in descriptor and reply type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockList GetBlockByLatestNum(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLatestNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockList GetBlockByLatestNum(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByLatestNum.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByLatestNum, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockList> GetBlockByLatestNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetBlockByLatestNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockList> GetBlockByLatestNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByLatestNum, null, options, request);
        }
        /// <summary>
        /// NumberMessage in, BlockListExtention out: the request of GetBlockByLatestNum with the
        /// extension list in reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockListExtention GetBlockByLatestNum2(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLatestNum2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BlockListExtention GetBlockByLatestNum2(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBlockByLatestNum2.
          return CallInvoker.BlockingUnaryCall(__Method_GetBlockByLatestNum2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockListExtention> GetBlockByLatestNum2Async(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBlockByLatestNum2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockListExtention> GetBlockByLatestNum2Async(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetBlockByLatestNum2, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, bare Transaction out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction GetTransactionById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction GetTransactionById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionById.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> GetTransactionByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand; awaiting it yields the Transaction or throws RpcException.
          return GetTransactionByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> GetTransactionByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionById, null, options, request);
        }
        /// <summary>
        /// CreateSmartContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention DeployContract(global::TronNet.Protocol.CreateSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return DeployContract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention DeployContract(global::TronNet.Protocol.CreateSmartContract request, grpc::CallOptions options) {
          // Blocking body under __Method_DeployContract.
          return CallInvoker.BlockingUnaryCall(__Method_DeployContract, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> DeployContractAsync(global::TronNet.Protocol.CreateSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for DeployContract.
          return DeployContractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> DeployContractAsync(global::TronNet.Protocol.CreateSmartContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_DeployContract, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, SmartContract out; GetContractInfo takes the same BytesMessage and
        /// returns SmartContractDataWrapper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.SmartContract GetContract(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetContract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.SmartContract GetContract(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetContract.
          return CallInvoker.BlockingUnaryCall(__Method_GetContract, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SmartContract> GetContractAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetContractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SmartContract> GetContractAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetContract, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, SmartContractDataWrapper out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.SmartContractDataWrapper GetContractInfo(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetContractInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.SmartContractDataWrapper GetContractInfo(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetContractInfo.
          return CallInvoker.BlockingUnaryCall(__Method_GetContractInfo, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SmartContractDataWrapper> GetContractInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetContractInfo.
          return GetContractInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SmartContractDataWrapper> GetContractInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetContractInfo, null, options, request);
        }
        /// <summary>
        /// TriggerSmartContract in, TransactionExtention out. TriggerConstantContract has exactly
        /// the same request and reply types, so the descriptor is the only thing that separates the
        /// two calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TriggerContract(global::TronNet.Protocol.TriggerSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TriggerContract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TriggerContract(global::TronNet.Protocol.TriggerSmartContract request, grpc::CallOptions options) {
          // Blocking body under __Method_TriggerContract; choosing this method rather than
          // TriggerConstantContract is what changes the remote procedure.
          return CallInvoker.BlockingUnaryCall(__Method_TriggerContract, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TriggerContractAsync(global::TronNet.Protocol.TriggerSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TriggerContractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TriggerContractAsync(global::TronNet.Protocol.TriggerSmartContract request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_TriggerContract, null, options, request);
        }
        /// <summary>
        /// TriggerSmartContract in, TransactionExtention out, with the same signature as
        /// TriggerContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TriggerConstantContract(global::TronNet.Protocol.TriggerSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TriggerConstantContract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TriggerConstantContract(global::TronNet.Protocol.TriggerSmartContract request, grpc::CallOptions options) {
          // Blocking body under __Method_TriggerConstantContract.
          return CallInvoker.BlockingUnaryCall(__Method_TriggerConstantContract, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TriggerConstantContractAsync(global::TronNet.Protocol.TriggerSmartContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return TriggerConstantContractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TriggerConstantContractAsync(global::TronNet.Protocol.TriggerSmartContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_TriggerConstantContract, null, options, request);
        }
        /// <summary>
        /// ClearABIContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ClearContractABI(global::TronNet.Protocol.ClearABIContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ClearContractABI(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ClearContractABI(global::TronNet.Protocol.ClearABIContract request, grpc::CallOptions options) {
          // Blocking body under __Method_ClearContractABI.
          return CallInvoker.BlockingUnaryCall(__Method_ClearContractABI, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ClearContractABIAsync(global::TronNet.Protocol.ClearABIContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for ClearContractABI.
          return ClearContractABIAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ClearContractABIAsync(global::TronNet.Protocol.ClearABIContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ClearContractABI, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, WitnessList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.WitnessList ListWitnesses(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ListWitnesses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.WitnessList ListWitnesses(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_ListWitnesses.
          return CallInvoker.BlockingUnaryCall(__Method_ListWitnesses, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.WitnessList> ListWitnessesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return ListWitnessesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.WitnessList> ListWitnessesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ListWitnesses, null, options, request);
        }
        /// <summary>
        /// DelegatedResourceMessage in, DelegatedResourceList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DelegatedResourceList GetDelegatedResource(global::TronNet.Protocol.DelegatedResourceMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetDelegatedResource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DelegatedResourceList GetDelegatedResource(global::TronNet.Protocol.DelegatedResourceMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetDelegatedResource.
          return CallInvoker.BlockingUnaryCall(__Method_GetDelegatedResource, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DelegatedResourceList> GetDelegatedResourceAsync(global::TronNet.Protocol.DelegatedResourceMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetDelegatedResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DelegatedResourceList> GetDelegatedResourceAsync(global::TronNet.Protocol.DelegatedResourceMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetDelegatedResource, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, DelegatedResourceAccountIndex out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DelegatedResourceAccountIndex GetDelegatedResourceAccountIndex(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetDelegatedResourceAccountIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DelegatedResourceAccountIndex GetDelegatedResourceAccountIndex(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetDelegatedResourceAccountIndex.
          return CallInvoker.BlockingUnaryCall(__Method_GetDelegatedResourceAccountIndex, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DelegatedResourceAccountIndex> GetDelegatedResourceAccountIndexAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetDelegatedResourceAccountIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DelegatedResourceAccountIndex> GetDelegatedResourceAccountIndexAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetDelegatedResourceAccountIndex, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, ProposalList out; GetPaginatedProposalList returns the same
        /// ProposalList type for a PaginatedMessage request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ProposalList ListProposals(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ListProposals(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ProposalList ListProposals(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_ListProposals.
          return CallInvoker.BlockingUnaryCall(__Method_ListProposals, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ProposalList> ListProposalsAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return ListProposalsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ProposalList> ListProposalsAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ListProposals, null, options, request);
        }
        /// <summary>
        /// PaginatedMessage in, ProposalList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ProposalList GetPaginatedProposalList(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetPaginatedProposalList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ProposalList GetPaginatedProposalList(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetPaginatedProposalList.
          return CallInvoker.BlockingUnaryCall(__Method_GetPaginatedProposalList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ProposalList> GetPaginatedProposalListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for the paged proposal list.
          return GetPaginatedProposalListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ProposalList> GetPaginatedProposalListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetPaginatedProposalList, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, Proposal out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Proposal GetProposalById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetProposalById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Proposal GetProposalById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetProposalById.
          return CallInvoker.BlockingUnaryCall(__Method_GetProposalById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Proposal> GetProposalByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetProposalByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Proposal> GetProposalByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetProposalById, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, ExchangeList out; GetPaginatedExchangeList returns the same
        /// ExchangeList for a PaginatedMessage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExchangeList ListExchanges(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ListExchanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExchangeList ListExchanges(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_ListExchanges.
          return CallInvoker.BlockingUnaryCall(__Method_ListExchanges, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExchangeList> ListExchangesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return ListExchangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExchangeList> ListExchangesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ListExchanges, null, options, request);
        }
        /// <summary>
        /// PaginatedMessage in, ExchangeList out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExchangeList GetPaginatedExchangeList(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetPaginatedExchangeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExchangeList GetPaginatedExchangeList(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetPaginatedExchangeList.
          return CallInvoker.BlockingUnaryCall(__Method_GetPaginatedExchangeList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExchangeList> GetPaginatedExchangeListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetPaginatedExchangeListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExchangeList> GetPaginatedExchangeListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetPaginatedExchangeList, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, Exchange out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Exchange GetExchangeById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetExchangeById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Exchange GetExchangeById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetExchangeById.
          return CallInvoker.BlockingUnaryCall(__Method_GetExchangeById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Exchange> GetExchangeByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetExchangeByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Exchange> GetExchangeByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetExchangeById, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, ChainParameters out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ChainParameters GetChainParameters(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetChainParameters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ChainParameters GetChainParameters(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetChainParameters.
          return CallInvoker.BlockingUnaryCall(__Method_GetChainParameters, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ChainParameters> GetChainParametersAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetChainParameters.
          return GetChainParametersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ChainParameters> GetChainParametersAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetChainParameters, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, AssetIssueList out; GetPaginatedAssetIssueList gives the same list type
        /// for a PaginatedMessage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueList(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetAssetIssueList(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAssetIssueList.
          return CallInvoker.BlockingUnaryCall(__Method_GetAssetIssueList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueListAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAssetIssueListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetAssetIssueListAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetAssetIssueList, null, options, request);
        }
        /// <summary>
        /// PaginatedMessage in, AssetIssueList out. PaginatedMessage is also the request of
        /// GetPaginatedProposalList and GetPaginatedExchangeList, so one paging message can be sent
        /// to each.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetPaginatedAssetIssueList(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetPaginatedAssetIssueList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AssetIssueList GetPaginatedAssetIssueList(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetPaginatedAssetIssueList.
          return CallInvoker.BlockingUnaryCall(__Method_GetPaginatedAssetIssueList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetPaginatedAssetIssueListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetPaginatedAssetIssueListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AssetIssueList> GetPaginatedAssetIssueListAsync(global::TronNet.Protocol.PaginatedMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetPaginatedAssetIssueList, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, NumberMessage out; GetNextMaintenanceTime has the same signature, so
        /// only the method chosen decides which number comes back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage TotalTransaction(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TotalTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage TotalTransaction(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_TotalTransaction.
          return CallInvoker.BlockingUnaryCall(__Method_TotalTransaction, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> TotalTransactionAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return TotalTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> TotalTransactionAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_TotalTransaction, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, NumberMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetNextMaintenanceTime(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNextMaintenanceTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetNextMaintenanceTime(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetNextMaintenanceTime.
          return CallInvoker.BlockingUnaryCall(__Method_GetNextMaintenanceTime, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetNextMaintenanceTimeAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNextMaintenanceTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetNextMaintenanceTimeAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body under the same descriptor.
          return CallInvoker.AsyncUnaryCall(__Method_GetNextMaintenanceTime, null, options, request);
        }
        /// <summary>
        /// TransactionSign in, bare Transaction out. GetTransactionSign2 and AddSign take the same
        /// TransactionSign but reply with TransactionExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction GetTransactionSign(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionSign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction GetTransactionSign(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionSign.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionSign, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> GetTransactionSignAsync(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetTransactionSignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> GetTransactionSignAsync(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionSign, null, options, request);
        }
        /// <summary>
        /// TransactionSign in, TransactionExtention out. The example fills Transaction with the
        /// built transaction and PrivateKey with the key bytes, then passes the Transaction of the
        /// reply to BroadcastTransaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention GetTransactionSign2(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // The example calls this with the request alone, so the call runs with no deadline or
          // cancellation.
          return GetTransactionSign2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention GetTransactionSign2(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionSign2; a failed call throws here, before
          // the example reaches its broadcast step.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionSign2, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> GetTransactionSign2Async(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for the same signing request.
          return GetTransactionSign2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> GetTransactionSign2Async(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionSign2, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, BytesMessage out. The example calls it twice, once with the key bytes
        /// and once with the UTF-8 bytes of a phrase, and reads Value from each reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage CreateAddress(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage CreateAddress(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_CreateAddress. GetAkFromAsk and GetNkFromNsk have the
          // same BytesMessage-to-BytesMessage signature, so only the method chosen decides which
          // procedure runs.
          return CallInvoker.BlockingUnaryCall(__Method_CreateAddress, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateAddressAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for CreateAddress.
          return CreateAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateAddressAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateAddress, null, options, request);
        }
        /// <summary>
        /// EasyTransferAssetMessage in, EasyTransferResponse out. EasyTransferAsset,
        /// EasyTransferAssetByPrivate, EasyTransfer and EasyTransferByPrivate all reply with
        /// EasyTransferResponse, each with its own request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferAsset(global::TronNet.Protocol.EasyTransferAssetMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransferAsset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferAsset(global::TronNet.Protocol.EasyTransferAssetMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_EasyTransferAsset.
          return CallInvoker.BlockingUnaryCall(__Method_EasyTransferAsset, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAssetAsync(global::TronNet.Protocol.EasyTransferAssetMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return EasyTransferAssetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAssetAsync(global::TronNet.Protocol.EasyTransferAssetMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_EasyTransferAsset, null, options, request);
        }
        /// <summary>
        /// EasyTransferAssetByPrivateMessage in, EasyTransferResponse out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferAssetByPrivate(global::TronNet.Protocol.EasyTransferAssetByPrivateMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransferAssetByPrivate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferAssetByPrivate(global::TronNet.Protocol.EasyTransferAssetByPrivateMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_EasyTransferAssetByPrivate.
          return CallInvoker.BlockingUnaryCall(__Method_EasyTransferAssetByPrivate, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAssetByPrivateAsync(global::TronNet.Protocol.EasyTransferAssetByPrivateMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransferAssetByPrivateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAssetByPrivateAsync(global::TronNet.Protocol.EasyTransferAssetByPrivateMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_EasyTransferAssetByPrivate, null, options, request);
        }
        /// <summary>
        /// EasyTransferMessage in, EasyTransferResponse out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransfer(global::TronNet.Protocol.EasyTransferMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransfer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransfer(global::TronNet.Protocol.EasyTransferMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_EasyTransfer.
          return CallInvoker.BlockingUnaryCall(__Method_EasyTransfer, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAsync(global::TronNet.Protocol.EasyTransferMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for EasyTransfer.
          return EasyTransferAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferAsync(global::TronNet.Protocol.EasyTransferMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_EasyTransfer, null, options, request);
        }
        /// <summary>
        /// EasyTransferByPrivateMessage in, EasyTransferResponse out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferByPrivate(global::TronNet.Protocol.EasyTransferByPrivateMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransferByPrivate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.EasyTransferResponse EasyTransferByPrivate(global::TronNet.Protocol.EasyTransferByPrivateMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_EasyTransferByPrivate.
          return CallInvoker.BlockingUnaryCall(__Method_EasyTransferByPrivate, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferByPrivateAsync(global::TronNet.Protocol.EasyTransferByPrivateMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return EasyTransferByPrivateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.EasyTransferResponse> EasyTransferByPrivateAsync(global::TronNet.Protocol.EasyTransferByPrivateMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_EasyTransferByPrivate, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, AddressPrKeyPairMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AddressPrKeyPairMessage GenerateAddress(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GenerateAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.AddressPrKeyPairMessage GenerateAddress(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GenerateAddress.
          return CallInvoker.BlockingUnaryCall(__Method_GenerateAddress, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AddressPrKeyPairMessage> GenerateAddressAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GenerateAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.AddressPrKeyPairMessage> GenerateAddressAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GenerateAddress, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, TransactionInfo out; GetTransactionById takes the same BytesMessage but
        /// replies with a Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionInfo GetTransactionInfoById(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionInfoById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionInfo GetTransactionInfoById(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionInfoById.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionInfoById, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionInfo> GetTransactionInfoByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetTransactionInfoByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionInfo> GetTransactionInfoByIdAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionInfoById, null, options, request);
        }
        /// <summary>
        /// AccountPermissionUpdateContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention AccountPermissionUpdate(global::TronNet.Protocol.AccountPermissionUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return AccountPermissionUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention AccountPermissionUpdate(global::TronNet.Protocol.AccountPermissionUpdateContract request, grpc::CallOptions options) {
          // Blocking body under __Method_AccountPermissionUpdate.
          return CallInvoker.BlockingUnaryCall(__Method_AccountPermissionUpdate, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> AccountPermissionUpdateAsync(global::TronNet.Protocol.AccountPermissionUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return AccountPermissionUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> AccountPermissionUpdateAsync(global::TronNet.Protocol.AccountPermissionUpdateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_AccountPermissionUpdate, null, options, request);
        }
        /// <summary>
        /// TransactionSign in, TransactionExtention out, the same signature as GetTransactionSign2;
        /// only the descriptor separates them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention AddSign(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return AddSign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention AddSign(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          // Blocking body under __Method_AddSign.
          return CallInvoker.BlockingUnaryCall(__Method_AddSign, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> AddSignAsync(global::TronNet.Protocol.TransactionSign request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return AddSignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> AddSignAsync(global::TronNet.Protocol.TransactionSign request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_AddSign, null, options, request);
        }
        /// <summary>
        /// Takes a Transaction itself as the request and returns TransactionSignWeight, so the
        /// Transaction held in a TransactionExtention reply can be passed in directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionSignWeight GetTransactionSignWeight(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionSignWeight(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionSignWeight GetTransactionSignWeight(global::TronNet.Protocol.Transaction request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionSignWeight.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionSignWeight, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionSignWeight> GetTransactionSignWeightAsync(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetTransactionSignWeightAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionSignWeight> GetTransactionSignWeightAsync(global::TronNet.Protocol.Transaction request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionSignWeight, null, options, request);
        }
        /// <summary>
        /// Transaction in, TransactionApprovedList out; the request type is the one
        /// GetTransactionSignWeight takes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionApprovedList GetTransactionApprovedList(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionApprovedList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionApprovedList GetTransactionApprovedList(global::TronNet.Protocol.Transaction request, grpc::CallOptions options) {
          // Blocking body under __Method_GetTransactionApprovedList.
          return CallInvoker.BlockingUnaryCall(__Method_GetTransactionApprovedList, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionApprovedList> GetTransactionApprovedListAsync(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetTransactionApprovedListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionApprovedList> GetTransactionApprovedListAsync(global::TronNet.Protocol.Transaction request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetTransactionApprovedList, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, NodeInfo out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NodeInfo GetNodeInfo(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNodeInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NodeInfo GetNodeInfo(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetNodeInfo.
          return CallInvoker.BlockingUnaryCall(__Method_GetNodeInfo, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NodeInfo> GetNodeInfoAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetNodeInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NodeInfo> GetNodeInfoAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetNodeInfo, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, NumberMessage out; GetBrokerageInfo has the same signature.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetRewardInfo(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetRewardInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetRewardInfo(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetRewardInfo.
          return CallInvoker.BlockingUnaryCall(__Method_GetRewardInfo, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetRewardInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetRewardInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetRewardInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetRewardInfo, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, NumberMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetBrokerageInfo(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBrokerageInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.NumberMessage GetBrokerageInfo(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetBrokerageInfo.
          return CallInvoker.BlockingUnaryCall(__Method_GetBrokerageInfo, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetBrokerageInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetBrokerageInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetBrokerageInfoAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetBrokerageInfo, null, options, request);
        }
        /// <summary>
        /// UpdateBrokerageContract in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateBrokerage(global::TronNet.Protocol.UpdateBrokerageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateBrokerage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateBrokerage(global::TronNet.Protocol.UpdateBrokerageContract request, grpc::CallOptions options) {
          // Blocking body under __Method_UpdateBrokerage.
          return CallInvoker.BlockingUnaryCall(__Method_UpdateBrokerage, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateBrokerageAsync(global::TronNet.Protocol.UpdateBrokerageContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return UpdateBrokerageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateBrokerageAsync(global::TronNet.Protocol.UpdateBrokerageContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UpdateBrokerage, null, options, request);
        }
        /// <summary>
        /// PrivateParameters in, TransactionExtention out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateShieldedTransaction(global::TronNet.Protocol.PrivateParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateShieldedTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateShieldedTransaction(global::TronNet.Protocol.PrivateParameters request, grpc::CallOptions options) {
          // Blocking body under __Method_CreateShieldedTransaction.
          return CallInvoker.BlockingUnaryCall(__Method_CreateShieldedTransaction, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateShieldedTransactionAsync(global::TronNet.Protocol.PrivateParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for CreateShieldedTransaction.
          return CreateShieldedTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateShieldedTransactionAsync(global::TronNet.Protocol.PrivateParameters request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateShieldedTransaction, null, options, request);
        }
        /// <summary>
        /// OutputPointInfo in, IncrementalMerkleVoucherInfo out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.IncrementalMerkleVoucherInfo GetMerkleTreeVoucherInfo(global::TronNet.Protocol.OutputPointInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMerkleTreeVoucherInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.IncrementalMerkleVoucherInfo GetMerkleTreeVoucherInfo(global::TronNet.Protocol.OutputPointInfo request, grpc::CallOptions options) {
          // Blocking body under __Method_GetMerkleTreeVoucherInfo.
          return CallInvoker.BlockingUnaryCall(__Method_GetMerkleTreeVoucherInfo, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.IncrementalMerkleVoucherInfo> GetMerkleTreeVoucherInfoAsync(global::TronNet.Protocol.OutputPointInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetMerkleTreeVoucherInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.IncrementalMerkleVoucherInfo> GetMerkleTreeVoucherInfoAsync(global::TronNet.Protocol.OutputPointInfo request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetMerkleTreeVoucherInfo, null, options, request);
        }
        /// <summary>
        /// IvkDecryptParameters in, DecryptNotes out; ScanNoteByOvk returns the same DecryptNotes
        /// type for an OvkDecryptParameters request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotes ScanNoteByIvk(global::TronNet.Protocol.IvkDecryptParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ScanNoteByIvk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotes ScanNoteByIvk(global::TronNet.Protocol.IvkDecryptParameters request, grpc::CallOptions options) {
          // Blocking body under __Method_ScanNoteByIvk.
          return CallInvoker.BlockingUnaryCall(__Method_ScanNoteByIvk, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotes> ScanNoteByIvkAsync(global::TronNet.Protocol.IvkDecryptParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return ScanNoteByIvkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotes> ScanNoteByIvkAsync(global::TronNet.Protocol.IvkDecryptParameters request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ScanNoteByIvk, null, options, request);
        }
        /// <summary>
        /// IvkDecryptAndMarkParameters in, DecryptNotesMarked out; its request and reply types
        /// differ from those of ScanNoteByIvk.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotesMarked ScanAndMarkNoteByIvk(global::TronNet.Protocol.IvkDecryptAndMarkParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ScanAndMarkNoteByIvk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotesMarked ScanAndMarkNoteByIvk(global::TronNet.Protocol.IvkDecryptAndMarkParameters request, grpc::CallOptions options) {
          // Blocking body under __Method_ScanAndMarkNoteByIvk.
          return CallInvoker.BlockingUnaryCall(__Method_ScanAndMarkNoteByIvk, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesMarked> ScanAndMarkNoteByIvkAsync(global::TronNet.Protocol.IvkDecryptAndMarkParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ScanAndMarkNoteByIvkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesMarked> ScanAndMarkNoteByIvkAsync(global::TronNet.Protocol.IvkDecryptAndMarkParameters request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_ScanAndMarkNoteByIvk, null, options, request);
        }
        /// <summary>
        /// OvkDecryptParameters in, DecryptNotes out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotes ScanNoteByOvk(global::TronNet.Protocol.OvkDecryptParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ScanNoteByOvk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DecryptNotes ScanNoteByOvk(global::TronNet.Protocol.OvkDecryptParameters request, grpc::CallOptions options) {
          // Blocking body under __Method_ScanNoteByOvk.
          return CallInvoker.BlockingUnaryCall(__Method_ScanNoteByOvk, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotes> ScanNoteByOvkAsync(global::TronNet.Protocol.OvkDecryptParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return ScanNoteByOvkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotes> ScanNoteByOvkAsync(global::TronNet.Protocol.OvkDecryptParameters request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ScanNoteByOvk, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, BytesMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetSpendingKey(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetSpendingKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetSpendingKey(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetSpendingKey.
          return CallInvoker.BlockingUnaryCall(__Method_GetSpendingKey, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetSpendingKeyAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetSpendingKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetSpendingKeyAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetSpendingKey, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, ExpandedSpendingKeyMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExpandedSpendingKeyMessage GetExpandedSpendingKey(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetExpandedSpendingKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ExpandedSpendingKeyMessage GetExpandedSpendingKey(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetExpandedSpendingKey.
          return CallInvoker.BlockingUnaryCall(__Method_GetExpandedSpendingKey, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExpandedSpendingKeyMessage> GetExpandedSpendingKeyAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetExpandedSpendingKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ExpandedSpendingKeyMessage> GetExpandedSpendingKeyAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetExpandedSpendingKey, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, BytesMessage out; GetNkFromNsk and CreateAddress share this signature,
        /// so the compiler cannot catch a call made to the wrong one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetAkFromAsk(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetAkFromAsk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetAkFromAsk(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetAkFromAsk.
          return CallInvoker.BlockingUnaryCall(__Method_GetAkFromAsk, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetAkFromAskAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetAkFromAskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetAkFromAskAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetAkFromAsk, null, options, request);
        }
        /// <summary>
        /// BytesMessage in, BytesMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetNkFromNsk(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNkFromNsk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.BytesMessage GetNkFromNsk(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetNkFromNsk.
          return CallInvoker.BlockingUnaryCall(__Method_GetNkFromNsk, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetNkFromNskAsync(global::TronNet.Protocol.BytesMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNkFromNskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetNkFromNskAsync(global::TronNet.Protocol.BytesMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetNkFromNsk, null, options, request);
        }
        /// <summary>
        /// ViewingKeyMessage in, IncomingViewingKeyMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.IncomingViewingKeyMessage GetIncomingViewingKey(global::TronNet.Protocol.ViewingKeyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetIncomingViewingKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.IncomingViewingKeyMessage GetIncomingViewingKey(global::TronNet.Protocol.ViewingKeyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetIncomingViewingKey.
          return CallInvoker.BlockingUnaryCall(__Method_GetIncomingViewingKey, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.IncomingViewingKeyMessage> GetIncomingViewingKeyAsync(global::TronNet.Protocol.ViewingKeyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand.
          return GetIncomingViewingKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.IncomingViewingKeyMessage> GetIncomingViewingKeyAsync(global::TronNet.Protocol.ViewingKeyMessage request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_GetIncomingViewingKey, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, DiversifierMessage out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DiversifierMessage GetDiversifier(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetDiversifier(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.DiversifierMessage GetDiversifier(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetDiversifier.
          return CallInvoker.BlockingUnaryCall(__Method_GetDiversifier, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DiversifierMessage> GetDiversifierAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetDiversifierAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DiversifierMessage> GetDiversifierAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body.
          return CallInvoker.AsyncUnaryCall(__Method_GetDiversifier, null, options, request);
        }
        /// <summary>
        /// EmptyMessage in, ShieldedAddressInfo out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ShieldedAddressInfo GetNewShieldedAddress(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return GetNewShieldedAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.ShieldedAddressInfo GetNewShieldedAddress(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Blocking body under __Method_GetNewShieldedAddress; like every blocking body here, it
          // waits on the calling thread and throws RpcException on a non-OK status.
          return CallInvoker.BlockingUnaryCall(__Method_GetNewShieldedAddress, null, options, request);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedAddressInfo> GetNewShieldedAddressAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Awaitable shorthand for GetNewShieldedAddress.
          return GetNewShieldedAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedAddressInfo> GetNewShieldedAddressAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
          // Async body, the last of the awaitable forms; like the rest, it returns the running
          // AsyncUnaryCall without waiting for the reply.
          return CallInvoker.AsyncUnaryCall(__Method_GetNewShieldedAddress, null, options, request);
        }
      }
  }
}
