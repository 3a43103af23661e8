using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
	public static partial class Wallet
	{
	public partial class WalletClient : grpc::ClientBase<WalletClient>
	{
    /// <summary>
    /// get transactioninfo by block_num
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::TronNet.Protocol.TransactionInfoList GetTransactionInfoByBlockNum(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      // A null headers value, a null deadline and a default token give a call with no metadata, no
      // deadline and no way to cancel. So a call left with all defaults can wait without limit on
      // a node that never answers.
      return GetTransactionInfoByBlockNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// get transactioninfo by block_num
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::TronNet.Protocol.TransactionInfoList GetTransactionInfoByBlockNum(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
      // Blocks the calling thread until the server answers. A non-OK status, a reached deadline or
      // a cancellation comes back as an RpcException, not as an empty list. The null host lets the
      // channel pick its own target.
      return CallInvoker.BlockingUnaryCall(__Method_GetTransactionInfoByBlockNum, null, options, request);
    }
    /// <summary>
    /// get transactioninfo by block_num
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionInfoList> GetTransactionInfoByBlockNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      // Bundles the loose arguments into CallOptions so the flat overload and the options overload
      // behave the same. A change to how calls are made belongs only in the options overload.
      return GetTransactionInfoByBlockNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// get transactioninfo by block_num
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionInfoList> GetTransactionInfoByBlockNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options) {
      // Starts the call and returns at once. Errors show up only when the response is awaited, so
      // a caller that never awaits it never sees the failure.
      return CallInvoker.AsyncUnaryCall(__Method_GetTransactionInfoByBlockNum, null, options, request);
    }
    /// <summary>
    /// get burn trx
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::TronNet.Protocol.NumberMessage GetBurnTrx(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      // Passes the options straight on to the options overload, which owns all call behavior.
      return GetBurnTrx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// get burn trx
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::TronNet.Protocol.NumberMessage GetBurnTrx(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
      // The request carries no fields. The node alone decides the returned number, so the same
      // empty request can give different values at different times.
      return CallInvoker.BlockingUnaryCall(__Method_GetBurnTrx, null, options, request);
    }
    /// <summary>
    /// get burn trx
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetBurnTrxAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      // Builds the same CallOptions as the blocking overload, so a deadline means the same thing
      // in both.
      return GetBurnTrxAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// get burn trx
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NumberMessage> GetBurnTrxAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options) {
      // Returns at once without waiting for the reply. The response, headers and status are read
      // from the returned call object, and it should be disposed once it is no longer needed. The
      // shared method descriptor must stay the same one the blocking overload uses, so both reach
      // the same remote method.
      return CallInvoker.AsyncUnaryCall(__Method_GetBurnTrx, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    protected override WalletClient NewInstance(ClientBaseConfiguration configuration) {
      // Lets the base class build copies with other options, such as through WithHost. Without
      // this override those copies could not be made as WalletClient.
      return new WalletClient(configuration);
    }
	}
	}
}
