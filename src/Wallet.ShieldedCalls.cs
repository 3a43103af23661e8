#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Wallet
  {
    /// <summary>Client for Wallet</summary>
    public partial class WalletClient : grpc::ClientBase<WalletClient>
    {
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.PaymentAddressMessage GetZenPaymentAddress(global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With every optional argument left out, headers is null so no extra metadata is sent,
        // deadline is null so the call has no time limit, and the default token never signals
        // cancellation. The forward goes through a virtual method, so a subclass that overrides
        // the CallOptions overload also changes the behaviour of this one.
        return GetZenPaymentAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.PaymentAddressMessage GetZenPaymentAddress(global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the single response arrives or the call
        // fails, and a non-OK status reaches the caller as an RpcException rather than as a null
        // result. The null host argument leaves the target authority to the channel behind
        // CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetZenPaymentAddress, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.PaymentAddressMessage> GetZenPaymentAddressAsync(global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The packing step is the same as in the blocking form, so the defaults behave
        // identically; only the overload reached differs, and that overload returns at once
        // instead of waiting for the reply.
        return GetZenPaymentAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.PaymentAddressMessage> GetZenPaymentAddressAsync(global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited directly or through ResponseAsync, and
        // response headers come from the same object, with status and trailers readable once it
        // has completed. It is IDisposable, and disposing it before completion cancels the call,
        // so callers keep it alive until they have what they need.
        return CallInvoker.AsyncUnaryCall(__Method_GetZenPaymentAddress, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetRcm(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetRcm pairs an EmptyMessage request with a BytesMessage response; like every loose
        // overload it builds a fresh CallOptions value on each call, so nothing from an earlier
        // call carries over.
        return GetRcm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetRcm(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // BytesMessage is also the response type of GetShieldTransactionHash, CreateSpendAuthSig,
        // CreateShieldNullifier and GetTriggerInputForShieldedTRC20Contract, so the type alone
        // does not say which call produced a value, and callers that store results must track
        // where each one came from.
        return CallInvoker.BlockingUnaryCall(__Method_GetRcm, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetRcmAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the supplied token ends the call on the client side; the awaited response
        // then fails with an RpcException whose status is Cancelled.
        return GetRcmAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetRcmAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Starting the call does not wait for the network; the returned object stands for the call
        // in flight, and failures normally show up when its response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetRcm, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.SpendResult IsSpend(global::TronNet.Protocol.NoteParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline is an absolute time, not a duration. Passing DateTime.UtcNow.AddSeconds(5)
        // gives the IsSpend call five seconds, after which it ends with status DeadlineExceeded
        // and is raised as an RpcException.
        return IsSpend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.SpendResult IsSpend(global::TronNet.Protocol.NoteParameters request, grpc::CallOptions options)
      {
        // IsSpend sends NoteParameters and expects a SpendResult. Because this form blocks, it
        // ties up the current thread for the whole round trip, so code on an async path uses
        // IsSpendAsync instead.
        return CallInvoker.BlockingUnaryCall(__Method_IsSpend, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SpendResult> IsSpendAsync(global::TronNet.Protocol.NoteParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions built here is a value type, so each call gets its own options value and
        // later calls are not affected by this one.
        return IsSpendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.SpendResult> IsSpendAsync(global::TronNet.Protocol.NoteParameters request, grpc::CallOptions options)
      {
        // IsSpendAsync uses the same __Method_IsSpend descriptor as the blocking IsSpend, so both
        // reach the same remote method and differ only in whether the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_IsSpend, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionExtention CreateShieldedTransactionWithoutSpendAuthSig(global::TronNet.Protocol.PrivateParametersWithoutAsk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CreateShieldedTransactionWithoutSpendAuthSig turns a PrivateParametersWithoutAsk request
        // into a TransactionExtention, the same response type that CreateCommonTransaction
        // returns.
        return CreateShieldedTransactionWithoutSpendAuthSig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionExtention CreateShieldedTransactionWithoutSpendAuthSig(global::TronNet.Protocol.PrivateParametersWithoutAsk request, grpc::CallOptions options)
      {
        // Any Metadata passed in through options is sent with the request as headers. The blocking
        // call returns only the response message, so the server's response headers and trailers
        // are not available from this form.
        return CallInvoker.BlockingUnaryCall(__Method_CreateShieldedTransactionWithoutSpendAuthSig, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateShieldedTransactionWithoutSpendAuthSigAsync(global::TronNet.Protocol.PrivateParametersWithoutAsk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The defaults here mirror the blocking overload. If the deadline is left out, the
        // asynchronous call has no time limit, so a caller that never cancels can wait forever for
        // a stalled server.
        return CreateShieldedTransactionWithoutSpendAuthSigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateShieldedTransactionWithoutSpendAuthSigAsync(global::TronNet.Protocol.PrivateParametersWithoutAsk request, grpc::CallOptions options)
      {
        // Awaiting the result yields the TransactionExtention, and the caller's thread stays free
        // until then; that is the only difference from the blocking
        // CreateShieldedTransactionWithoutSpendAuthSig.
        return CallInvoker.AsyncUnaryCall(__Method_CreateShieldedTransactionWithoutSpendAuthSig, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetShieldTransactionHash(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetShieldTransactionHash takes a Transaction, the same request type as
        // CreateCommonTransaction, so the compiler cannot catch a mix-up between the two; the
        // method name alone decides which remote method runs.
        return GetShieldTransactionHash(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetShieldTransactionHash(global::TronNet.Protocol.Transaction request, grpc::CallOptions options)
      {
        // The reply is a BytesMessage parsed from the server's answer, and an empty or unexpected
        // payload is not checked here but passes straight to the caller.
        return CallInvoker.BlockingUnaryCall(__Method_GetShieldTransactionHash, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetShieldTransactionHashAsync(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here become metadata for this one request and are not stored on the
        // client, so each call that needs them must pass them again.
        return GetShieldTransactionHashAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetShieldTransactionHashAsync(global::TronNet.Protocol.Transaction request, grpc::CallOptions options)
      {
        // The Transaction goes to the invoker as given, with no checks on its contents in this
        // class, and the async call then resolves to the server's BytesMessage.
        return CallInvoker.AsyncUnaryCall(__Method_GetShieldTransactionHash, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage CreateSpendAuthSig(global::TronNet.Protocol.SpendAuthSigParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CreateSpendAuthSig sends SpendAuthSigParameters and gets a BytesMessage back. The
        // arguments are passed positionally into the first three CallOptions constructor
        // parameters, so the remaining settings, such as write options and credentials, stay at
        // their defaults.
        return CreateSpendAuthSig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage CreateSpendAuthSig(global::TronNet.Protocol.SpendAuthSigParameters request, grpc::CallOptions options)
      {
        // A caller that needs per-call credentials or write options uses this overload with a
        // CallOptions value it builds itself, since the loose overload offers only headers,
        // deadline and token.
        return CallInvoker.BlockingUnaryCall(__Method_CreateSpendAuthSig, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateSpendAuthSigAsync(global::TronNet.Protocol.SpendAuthSigParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This method adds no retry or timeout of its own; the arguments the caller passes are all
        // that governs the call.
        return CreateSpendAuthSigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateSpendAuthSigAsync(global::TronNet.Protocol.SpendAuthSigParameters request, grpc::CallOptions options)
      {
        // The options value is passed on unchanged, so any credentials or propagation token in it
        // apply to this call just as they would to the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_CreateSpendAuthSig, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage CreateShieldNullifier(global::TronNet.Protocol.NfParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CreateShieldNullifier maps NfParameters to a BytesMessage. The defaults overload does
        // nothing beyond building CallOptions, so any change in logic belongs in the options
        // overload.
        return CreateShieldNullifier(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage CreateShieldNullifier(global::TronNet.Protocol.NfParameters request, grpc::CallOptions options)
      {
        // The descriptor __Method_CreateShieldNullifier sets the remote method name and the
        // marshallers used to serialize the request and parse the reply, while the options reach
        // the invoker unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_CreateShieldNullifier, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateShieldNullifierAsync(global::TronNet.Protocol.NfParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A token passed here can also stop the wait for the server's reply; the call object then
        // completes in a faulted state instead of staying pending.
        return CreateShieldNullifierAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> CreateShieldNullifierAsync(global::TronNet.Protocol.NfParameters request, grpc::CallOptions options)
      {
        // The returned call is best disposed once it has finished, for example with a using
        // declaration, so its resources are released even if the response is never awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CreateShieldNullifier, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.ShieldedTRC20Parameters CreateShieldedContractParameters(global::TronNet.Protocol.PrivateShieldedTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CreateShieldedContractParameters and CreateShieldedContractParametersWithoutAsk both
        // return ShieldedTRC20Parameters and differ only in request type and target descriptor, so
        // switching between them means changing both the method name and the request object.
        return CreateShieldedContractParameters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.ShieldedTRC20Parameters CreateShieldedContractParameters(global::TronNet.Protocol.PrivateShieldedTRC20Parameters request, grpc::CallOptions options)
      {
        // Sends the PrivateShieldedTRC20Parameters as given and blocks for the
        // ShieldedTRC20Parameters reply; a deadline set in options is the only bound on how long
        // this can block.
        return CallInvoker.BlockingUnaryCall(__Method_CreateShieldedContractParameters, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedTRC20Parameters> CreateShieldedContractParametersAsync(global::TronNet.Protocol.PrivateShieldedTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The packing matches the blocking form, so a caller can move between
        // CreateShieldedContractParameters and its Async form without changing how headers or
        // deadlines are given.
        return CreateShieldedContractParametersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedTRC20Parameters> CreateShieldedContractParametersAsync(global::TronNet.Protocol.PrivateShieldedTRC20Parameters request, grpc::CallOptions options)
      {
        // Awaiting the returned call yields ShieldedTRC20Parameters, and an error from a failed
        // call usually surfaces at the await rather than when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_CreateShieldedContractParameters, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.ShieldedTRC20Parameters CreateShieldedContractParametersWithoutAsk(global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The WithoutAsk variant accepts PrivateShieldedTRC20ParametersWithoutAsk but returns the
        // same ShieldedTRC20Parameters type, so code that handles the reply does not change
        // between the two.
        return CreateShieldedContractParametersWithoutAsk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.ShieldedTRC20Parameters CreateShieldedContractParametersWithoutAsk(global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk request, grpc::CallOptions options)
      {
        // The call is routed through __Method_CreateShieldedContractParametersWithoutAsk, a
        // separate descriptor from the one CreateShieldedContractParameters uses, so the two reach
        // different remote methods.
        return CallInvoker.BlockingUnaryCall(__Method_CreateShieldedContractParametersWithoutAsk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedTRC20Parameters> CreateShieldedContractParametersWithoutAskAsync(global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default token given here cannot be cancelled, so without a deadline the returned
        // call runs until the server replies or the channel fails.
        return CreateShieldedContractParametersWithoutAskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.ShieldedTRC20Parameters> CreateShieldedContractParametersWithoutAskAsync(global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk request, grpc::CallOptions options)
      {
        // Nothing is attached to the call here; code after the caller's await runs only once this
        // call completes.
        return CallInvoker.AsyncUnaryCall(__Method_CreateShieldedContractParametersWithoutAsk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DecryptNotesTRC20 ScanShieldedTRC20NotesByIvk(global::TronNet.Protocol.IvkDecryptTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // ScanShieldedTRC20NotesByIvk and ScanShieldedTRC20NotesByOvk both answer with
        // DecryptNotesTRC20 but take IvkDecryptTRC20Parameters and OvkDecryptTRC20Parameters
        // respectively, so the request type decides which of the two can be called.
        return ScanShieldedTRC20NotesByIvk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DecryptNotesTRC20 ScanShieldedTRC20NotesByIvk(global::TronNet.Protocol.IvkDecryptTRC20Parameters request, grpc::CallOptions options)
      {
        // The whole DecryptNotesTRC20 reply arrives as one message because this is a unary call
        // rather than a stream, so the full result is held in memory before the call returns.
        return CallInvoker.BlockingUnaryCall(__Method_ScanShieldedTRC20NotesByIvk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesTRC20> ScanShieldedTRC20NotesByIvkAsync(global::TronNet.Protocol.IvkDecryptTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Without a deadline, the wait for the reply is bounded only by the token, which by
        // default never fires.
        return ScanShieldedTRC20NotesByIvkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesTRC20> ScanShieldedTRC20NotesByIvkAsync(global::TronNet.Protocol.IvkDecryptTRC20Parameters request, grpc::CallOptions options)
      {
        // Returns as soon as the call starts, and the DecryptNotesTRC20 result is read by awaiting
        // the returned object.
        return CallInvoker.AsyncUnaryCall(__Method_ScanShieldedTRC20NotesByIvk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DecryptNotesTRC20 ScanShieldedTRC20NotesByOvk(global::TronNet.Protocol.OvkDecryptTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Takes OvkDecryptTRC20Parameters; apart from the request type and descriptor, this
        // overload matches ScanShieldedTRC20NotesByIvk step for step.
        return ScanShieldedTRC20NotesByOvk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DecryptNotesTRC20 ScanShieldedTRC20NotesByOvk(global::TronNet.Protocol.OvkDecryptTRC20Parameters request, grpc::CallOptions options)
      {
        // Blocks until the DecryptNotesTRC20 reply is complete. On failure no partial list of
        // notes is returned, only the RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ScanShieldedTRC20NotesByOvk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesTRC20> ScanShieldedTRC20NotesByOvkAsync(global::TronNet.Protocol.OvkDecryptTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of ScanShieldedTRC20NotesByOvkAsync, so a test double
        // that overrides that single method covers both async entry points.
        return ScanShieldedTRC20NotesByOvkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DecryptNotesTRC20> ScanShieldedTRC20NotesByOvkAsync(global::TronNet.Protocol.OvkDecryptTRC20Parameters request, grpc::CallOptions options)
      {
        // The same __Method_ScanShieldedTRC20NotesByOvk descriptor backs the blocking
        // ScanShieldedTRC20NotesByOvk, so both forms reach one remote method.
        return CallInvoker.AsyncUnaryCall(__Method_ScanShieldedTRC20NotesByOvk, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.NullifierResult IsShieldedTRC20ContractNoteSpent(global::TronNet.Protocol.NfTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // IsShieldedTRC20ContractNoteSpent sends NfTRC20Parameters and returns a NullifierResult,
        // a different request and response pair from IsSpend, which uses NoteParameters and
        // SpendResult.
        return IsShieldedTRC20ContractNoteSpent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.NullifierResult IsShieldedTRC20ContractNoteSpent(global::TronNet.Protocol.NfTRC20Parameters request, grpc::CallOptions options)
      {
        // The answer comes back as a NullifierResult message rather than a bool, so the caller
        // reads the outcome from that message.
        return CallInvoker.BlockingUnaryCall(__Method_IsShieldedTRC20ContractNoteSpent, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NullifierResult> IsShieldedTRC20ContractNoteSpentAsync(global::TronNet.Protocol.NfTRC20Parameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Works the same as the other loose async overloads; only the request type
        // NfTRC20Parameters and the target method change.
        return IsShieldedTRC20ContractNoteSpentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.NullifierResult> IsShieldedTRC20ContractNoteSpentAsync(global::TronNet.Protocol.NfTRC20Parameters request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall<NullifierResult> also exposes GetStatus and GetTrailers,
        // which are only valid after the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_IsShieldedTRC20ContractNoteSpent, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetTriggerInputForShieldedTRC20Contract(global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetTriggerInputForShieldedTRC20Contract takes ShieldedTRC20TriggerContractParameters and
        // returns a BytesMessage whose bytes pass back exactly as the response marshaller parsed
        // them, with no checks in this class.
        return GetTriggerInputForShieldedTRC20Contract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BytesMessage GetTriggerInputForShieldedTRC20Contract(global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters request, grpc::CallOptions options)
      {
        // The host argument is null here as in every call, so all requests go to the target set on
        // the channel, and this class offers no way to send one call to a different host.
        return CallInvoker.BlockingUnaryCall(__Method_GetTriggerInputForShieldedTRC20Contract, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetTriggerInputForShieldedTRC20ContractAsync(global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding leaves the options overload as the one place where the call is actually
        // issued, so instrumentation added there covers both async overloads.
        return GetTriggerInputForShieldedTRC20ContractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BytesMessage> GetTriggerInputForShieldedTRC20ContractAsync(global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters request, grpc::CallOptions options)
      {
        // Resolves to the BytesMessage once the server replies; the call has already started by
        // the time this method returns, before anything awaits it.
        return CallInvoker.AsyncUnaryCall(__Method_GetTriggerInputForShieldedTRC20Contract, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionExtention CreateCommonTransaction(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CreateCommonTransaction sends a Transaction and returns a TransactionExtention. It
        // shares its request type with GetShieldTransactionHash and its response type with
        // CreateShieldedTransactionWithoutSpendAuthSig.
        return CreateCommonTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionExtention CreateCommonTransaction(global::TronNet.Protocol.Transaction request, grpc::CallOptions options)
      {
        // Blocks for the TransactionExtention. A failed call throws instead of returning, so a
        // returned value means the server answered with status OK.
        return CallInvoker.BlockingUnaryCall(__Method_CreateCommonTransaction, null, options, request);
      }
      /// <summary>Default headers and deadline constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateCommonTransactionAsync(global::TronNet.Protocol.Transaction request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Like the other async entry points, this overload accepts loose headers, deadline and
        // token and turns them into one CallOptions value.
        return CreateCommonTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Configured call options constructor</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionExtention> CreateCommonTransactionAsync(global::TronNet.Protocol.Transaction request, grpc::CallOptions options)
      {
        // The call goes through the same invoker as every other method in this class, so any
        // interceptors wrapped into that invoker apply to CreateCommonTransaction as well.
        return CallInvoker.AsyncUnaryCall(__Method_CreateCommonTransaction, null, options, request);
      }
    }
  }
}
#endregion
