/*
 * Exposes remote Wallet operations for asset issues, witnesses, accounts, asset transfers and
 * balance freezing and unfreezing as typed client calls over the inherited CallInvoker. Each
 * operation comes as blocking or asynchronous methods, each with one overload taking loose
 * headers, deadline and cancellation token and one taking a ready CallOptions. The loose-argument
 * overloads only pack their arguments into a new CallOptions and forward to the CallOptions
 * overload of the same name, which passes the matching method descriptor, a null host and the
 * request to CallInvoker. Operations ending in 2 send the same request message as their plain twin
 * but through their own descriptor, and return TransactionExtention instead of Transaction.
 * Nothing here keeps state between calls, so the methods can be called in any order.
 */
using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Wallet
  {
      public partial class WalletClient : grpc::ClientBase<WalletClient>
      {
        /// <summary>
        /// Starts the asset issue request without blocking the caller; the returned AsyncUnaryCall
        /// is awaited for the Transaction, and its response headers and final status are read from
        /// that same object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateAssetIssueAsync(global::TronNet.Protocol.AssetIssueContract request, grpc::CallOptions options) {
          // The null argument is the host, so the call goes to whatever target the CallInvoker was
          // built for; options passes headers, deadline and cancellation token through unchanged.
          return CallInvoker.AsyncUnaryCall(__Method_CreateAssetIssue, null, options, request);
        }
        /// <summary>
        /// Blocking form of the 2 variant for asset issues. With every optional argument left out,
        /// the call sends no extra metadata, has no deadline and uses a token that never cancels,
        /// so it can wait on the server indefinitely.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateAssetIssue2(global::TronNet.Protocol.AssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // This overload does no work of its own: because it delegates, overriding the
          // CallOptions overload below also changes what this one does.
          return CreateAssetIssue2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Takes prepared options, which suits callers who reuse one CallOptions, for example one
        /// carrying authentication metadata, across several calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateAssetIssue2(global::TronNet.Protocol.AssetIssueContract request, grpc::CallOptions options) {
          // BlockingUnaryCall holds the calling thread until the server answers; a non-OK status,
          // such as an expired deadline or a cancellation, is raised as an RpcException instead of
          // being returned as a value.
          return CallInvoker.BlockingUnaryCall(__Method_CreateAssetIssue2, null, options, request);
        }
        /// <summary>
        /// Async form with loose arguments. Cancelling the token after the call has started asks
        /// gRPC to abort it, and awaiting the response then fails with a Cancelled status.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateAssetIssue2Async(global::TronNet.Protocol.AssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // A fresh CallOptions is built on every call and none is kept, so a deadline given to
          // one request never carries over to the next.
          return CreateAssetIssue2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both async overloads for the 2 variant of asset issue end here, so this is the single
        /// place where the request reaches the invoker.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateAssetIssue2Async(global::TronNet.Protocol.AssetIssueContract request, grpc::CallOptions options) {
          // The 2 descriptor picks the server method whose reply is a TransactionExtention; the
          // request message is the same AssetIssueContract the plain form uses.
          return CallInvoker.AsyncUnaryCall(__Method_CreateAssetIssue2, null, options, request);
        }
        /// <summary>
        /// Blocking witness update that returns a Transaction; WitnessUpdateContract is also the
        /// request type of UpdateWitness2, so one message can go through either and only the reply
        /// type differs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UpdateWitness(global::TronNet.Protocol.WitnessUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Example: UpdateWitness(req, deadline: DateTime.UtcNow.AddSeconds(5)) becomes new
          // CallOptions(null, that time, default), and the call ends with DeadlineExceeded if no
          // reply arrives within five seconds.
          return UpdateWitness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Virtual like every method here, so a class derived from WalletClient can return a
        /// prepared Transaction without any channel, which keeps callers testable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UpdateWitness(global::TronNet.Protocol.WitnessUpdateContract request, grpc::CallOptions options) {
          // Any Metadata entries in options are sent to the server as request headers together
          // with the serialized WitnessUpdateContract.
          return CallInvoker.BlockingUnaryCall(__Method_UpdateWitness, null, options, request);
        }
        /// <summary>
        /// Async witness update with loose arguments; the returned call object is IDisposable, and
        /// disposing it before completion cancels the call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateWitnessAsync(global::TronNet.Protocol.WitnessUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateWitnessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both async UpdateWitness overloads reach the invoker through this method, so options
        /// built by the loose overload and options given directly are handled the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UpdateWitnessAsync(global::TronNet.Protocol.WitnessUpdateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UpdateWitness, null, options, request);
        }

        /// <summary>
        /// Blocking witness update through the 2 descriptor; the result is a TransactionExtention
        /// instead of a bare Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateWitness2(global::TronNet.Protocol.WitnessUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // A null headers argument means no custom metadata is attached; CallOptions accepts null
          // for it.
          return UpdateWitness2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UpdateWitness2(global::TronNet.Protocol.WitnessUpdateContract request, grpc::CallOptions options) {
          // The thread stays blocked for the whole round trip, so calling this from a thread that
          // must stay responsive stalls that thread until the reply or the deadline.
          return CallInvoker.BlockingUnaryCall(__Method_UpdateWitness2, null, options, request);
        }
        /// <summary>
        /// Async witness update returning TransactionExtention; awaiting the call object yields the
        /// response message directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateWitness2Async(global::TronNet.Protocol.WitnessUpdateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UpdateWitness2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The call's status can be read from the returned object only after the call has finished;
        /// before that it is not yet known.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UpdateWitness2Async(global::TronNet.Protocol.WitnessUpdateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UpdateWitness2, null, options, request);
        }
        /// <summary>
        /// Blocking account creation from an AccountCreateContract, returning a Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction CreateAccount(global::TronNet.Protocol.AccountCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          // Same packing as the other loose overloads: headers, deadline and token go into
          // CallOptions in that order, which matches the CallOptions constructor's first three
          // parameters.
          return CreateAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction CreateAccount(global::TronNet.Protocol.AccountCreateContract request, grpc::CallOptions options) {
          // Uses the CreateAccount descriptor, which fixes the server method name and how the
          // request and the reply are serialized.
          return CallInvoker.BlockingUnaryCall(__Method_CreateAccount, null, options, request);
        }
        /// <summary>
        /// Non-blocking account creation; the request is sent when this method is called, not when
        /// the result is awaited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateAccountAsync(global::TronNet.Protocol.AccountCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// CallOptions form for async account creation; the options object is passed along as is.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateAccountAsync(global::TronNet.Protocol.AccountCreateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateAccount, null, options, request);
        }
        /// <summary>
        /// Blocking account creation through the 2 descriptor, returning a TransactionExtention
        /// built from the same AccountCreateContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateAccount2(global::TronNet.Protocol.AccountCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateAccount2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Callers that need a deadline on every call can build one CallOptions per call and use
        /// this overload directly instead of the loose one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateAccount2(global::TronNet.Protocol.AccountCreateContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_CreateAccount2, null, options, request);
        }
        /// <summary>
        /// Async 2 form of account creation; a token that is already cancelled when the call starts
        /// makes the call fail at once instead of reaching the server.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateAccount2Async(global::TronNet.Protocol.AccountCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateAccount2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Final hop for async CreateAccount2: descriptor, null host, options, request, in the
        /// order AsyncUnaryCall takes them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateAccount2Async(global::TronNet.Protocol.AccountCreateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateAccount2, null, options, request);
        }
        /// <summary>
        /// Blocking witness creation from a WitnessCreateContract, returning a Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction CreateWitness(global::TronNet.Protocol.WitnessCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateWitness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Gives subclasses one place to intercept blocking CreateWitness calls, since the loose
        /// overload above delegates to this one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction CreateWitness(global::TronNet.Protocol.WitnessCreateContract request, grpc::CallOptions options) {
          // No retry happens here: one call to BlockingUnaryCall means one request, and a
          // transport failure shows up as an RpcException.
          return CallInvoker.BlockingUnaryCall(__Method_CreateWitness, null, options, request);
        }
        /// <summary>
        /// Async witness creation; the AsyncUnaryCall lets the caller wait for response headers
        /// separately from the response message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateWitnessAsync(global::TronNet.Protocol.WitnessCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateWitnessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both async CreateWitness overloads reach the invoker here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> CreateWitnessAsync(global::TronNet.Protocol.WitnessCreateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateWitness, null, options, request);
        }

        /// <summary>
        /// Blocking witness creation through the 2 descriptor, returning a TransactionExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateWitness2(global::TronNet.Protocol.WitnessCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateWitness2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Overriding only this overload is enough to change both blocking forms of CreateWitness2.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention CreateWitness2(global::TronNet.Protocol.WitnessCreateContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_CreateWitness2, null, options, request);
        }
        /// <summary>
        /// Async CreateWitness2 with loose arguments; the default token never fires, so only a
        /// deadline or disposal ends a call that hangs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateWitness2Async(global::TronNet.Protocol.WitnessCreateContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return CreateWitness2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Async CreateWitness2 with prepared options; the returned object is not awaited here, so
        /// the caller owns it and any exception surfaces where it is awaited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateWitness2Async(global::TronNet.Protocol.WitnessCreateContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_CreateWitness2, null, options, request);
        }
        /// <summary>
        /// Blocking asset transfer from a TransferAssetContract; the name has no Async suffix, so
        /// despite ending in Asset this is the synchronous form.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction TransferAsset(global::TronNet.Protocol.TransferAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TransferAsset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Prepared-options form of the blocking asset transfer, where both blocking TransferAsset
        /// overloads meet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction TransferAsset(global::TronNet.Protocol.TransferAssetContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_TransferAsset, null, options, request);
        }
        /// <summary>
        /// Async asset transfer; the Async suffix is appended to the operation name TransferAsset,
        /// which is why this method is called TransferAssetAsync.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> TransferAssetAsync(global::TronNet.Protocol.TransferAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TransferAssetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Sends the request through the TransferAsset descriptor without waiting; errors are
        /// reported when the result is awaited, not when this returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> TransferAssetAsync(global::TronNet.Protocol.TransferAssetContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_TransferAsset, null, options, request);
        }

        /// <summary>
        /// Blocking asset transfer through the 2 descriptor, returning a TransactionExtention for
        /// the same TransferAssetContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TransferAsset2(global::TronNet.Protocol.TransferAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TransferAsset2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Delegation target for the loose TransferAsset2 overload, and the only blocking path to
        /// the invoker for this operation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention TransferAsset2(global::TronNet.Protocol.TransferAssetContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_TransferAsset2, null, options, request);
        }
        /// <summary>
        /// Async TransferAsset2 with loose arguments, packed into CallOptions as elsewhere and
        /// forwarded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TransferAsset2Async(global::TronNet.Protocol.TransferAssetContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return TransferAsset2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Passing default(CallOptions) here gives no headers, no deadline and no cancellation,
        /// like calling the loose overload with no optional arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> TransferAsset2Async(global::TronNet.Protocol.TransferAssetContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_TransferAsset2, null, options, request);
        }
        /// <summary>
        /// Blocking ParticipateAssetIssue from a ParticipateAssetIssueContract, returning a
        /// Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction ParticipateAssetIssue(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ParticipateAssetIssue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// A subclass can override this to log or to add metadata to options before calling base,
        /// and that also covers the loose overload.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction ParticipateAssetIssue(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_ParticipateAssetIssue, null, options, request);
        }
        /// <summary>
        /// Async ParticipateAssetIssue; the request message is serialized when the call starts, so
        /// changing the request object afterwards does not change what is sent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> ParticipateAssetIssueAsync(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ParticipateAssetIssueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both async ParticipateAssetIssue overloads reach the invoker here, with a null host.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> ParticipateAssetIssueAsync(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ParticipateAssetIssue, null, options, request);
        }

        /// <summary>
        /// Blocking ParticipateAssetIssue through the 2 descriptor, returning a
        /// TransactionExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ParticipateAssetIssue2(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ParticipateAssetIssue2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both blocking ParticipateAssetIssue2 overloads meet here; the request type is shared
        /// with the plain ParticipateAssetIssue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention ParticipateAssetIssue2(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_ParticipateAssetIssue2, null, options, request);
        }
        /// <summary>
        /// Async ParticipateAssetIssue2 with loose arguments; the deadline is absolute, so a
        /// DateTime already in the past makes the call fail with DeadlineExceeded straight away.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ParticipateAssetIssue2Async(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return ParticipateAssetIssue2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Final async hop for ParticipateAssetIssue2, using its own descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> ParticipateAssetIssue2Async(global::TronNet.Protocol.ParticipateAssetIssueContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_ParticipateAssetIssue2, null, options, request);
        }
        /// <summary>
        /// Blocking FreezeBalance from a FreezeBalanceContract, returning a Transaction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction FreezeBalance(global::TronNet.Protocol.FreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return FreezeBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both blocking FreezeBalance overloads reach the invoker here; a cancelled token in
        /// options makes the blocking call throw an RpcException with a Cancelled status.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction FreezeBalance(global::TronNet.Protocol.FreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_FreezeBalance, null, options, request);
        }
        /// <summary>
        /// Async FreezeBalance with loose arguments, forwarded with a freshly built CallOptions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> FreezeBalanceAsync(global::TronNet.Protocol.FreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return FreezeBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Async FreezeBalance with prepared options; it returns at once with the running call
        /// object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> FreezeBalanceAsync(global::TronNet.Protocol.FreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_FreezeBalance, null, options, request);
        }
        /// <summary>
        /// Blocking FreezeBalance through the 2 descriptor, returning a TransactionExtention.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention FreezeBalance2(global::TronNet.Protocol.FreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return FreezeBalance2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both blocking FreezeBalance2 overloads meet here, so this is the single place to change
        /// them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention FreezeBalance2(global::TronNet.Protocol.FreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_FreezeBalance2, null, options, request);
        }
        /// <summary>
        /// Async FreezeBalance2; like every async method here it only starts the call, and awaiting
        /// the result is up to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> FreezeBalance2Async(global::TronNet.Protocol.FreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return FreezeBalance2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Final async hop for FreezeBalance2, using its own descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> FreezeBalance2Async(global::TronNet.Protocol.FreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_FreezeBalance2, null, options, request);
        }
        /// <summary>
        /// Blocking UnfreezeBalance from an UnfreezeBalanceContract, returning a Transaction; a
        /// separate request type from FreezeBalanceContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UnfreezeBalance(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both blocking UnfreezeBalance overloads reach the invoker here, through the
        /// UnfreezeBalance descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.Transaction UnfreezeBalance(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_UnfreezeBalance, null, options, request);
        }
        /// <summary>
        /// Async UnfreezeBalance with loose arguments, packed and forwarded like the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UnfreezeBalanceAsync(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Async UnfreezeBalance with prepared options; headers in options travel as call metadata.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Transaction> UnfreezeBalanceAsync(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UnfreezeBalance, null, options, request);
        }

        /// <summary>
        /// Blocking UnfreezeBalance through the 2 descriptor, returning a TransactionExtention for
        /// the same UnfreezeBalanceContract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UnfreezeBalance2(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeBalance2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Both blocking UnfreezeBalance2 overloads meet here, so overriding it covers both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual global::TronNet.Protocol.TransactionExtention UnfreezeBalance2(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.BlockingUnaryCall(__Method_UnfreezeBalance2, null, options, request);
        }
        /// <summary>
        /// Async UnfreezeBalance2 with loose arguments; disposing the returned call before it
        /// completes cancels it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UnfreezeBalance2Async(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
          return UnfreezeBalance2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// Last async entry point: both async UnfreezeBalance2 overloads reach the invoker here
        /// with a null host and the given options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> UnfreezeBalance2Async(global::TronNet.Protocol.UnfreezeBalanceContract request, grpc::CallOptions options) {
          return CallInvoker.AsyncUnaryCall(__Method_UnfreezeBalance2, null, options, request);
        }
    }
  }
}
