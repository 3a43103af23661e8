/*
 * Defines gRPC client stubs for two protobuf services, WalletExtension and Database, and turns off
 * warnings for unused assigned private fields and missing XML docs on public members. Each static
 * class holds a service name, private serialize and deserialize helpers, one Marshaller per
 * message type and one Method descriptor per RPC, which joins the service name, RPC name and the
 * request and response marshallers. Its nested client class sends each RPC through the CallInvoker
 * it inherits, with a blocking and an async form. Each form has an overload that packs headers,
 * deadline and cancellation token into CallOptions and forwards them. Static fields initialize in
 * textual order, so the service name and marshallers must stay above the Method fields that read
 * them, or those descriptors would capture null.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  /// <summary>
  /// Client side of the WalletExtension service: four unary RPCs, all taking an AccountPaginated
  /// request and returning either a TransactionList or a TransactionListExtention.
  /// </summary>
  public static class WalletExtension
  {
    /// <summary>
    /// Combined with an RPC name it forms the call path, for example
    /// "/protocol.WalletExtension/GetTransactionsFromThis", so it must match the server's package
    /// and service name exactly or every call in this class fails.
    /// </summary>
    static readonly string __ServiceName = "protocol.WalletExtension";

    /// <summary>
    /// Serializer shared by every marshaller in this class. It picks one of two write paths based
    /// on whether the message supports direct buffer writing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can be written straight into the transport's buffer
      // writer, which avoids building an intermediate byte array.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The exact encoded size is declared before any bytes are written, so the context knows
        // the payload length up front. CalculateSize walks the whole message once to get it.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Completing without an argument tells the context that the payload already sits in the
        // buffer writer. The return that follows keeps the fallback below from completing a second
        // time.
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: the whole message is encoded into a new
      // array, which is passed to the context in a single call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Per-type cache, so the reflection test runs once for each message type instead of once per
    /// message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// Evaluated when the cache for a given T is first touched. It is true when T implements
      /// IBufferMessage, and it never changes afterwards.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by every marshaller here. The constraint ties the parser to the same
    /// message type it returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag rather than testing the type on each response.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses directly from the received segments as a read-only sequence, so the payload is
        // not copied into one contiguous array first.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback path: the payload is copied into a freshly allocated array, and the parser reads
      // from that array.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with the parser for one message type.
    /// AccountPaginated is the request type of every RPC in this service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountPaginated> __Marshaller_protocol_AccountPaginated = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountPaginated.Parser));
    /// <summary>
    /// Response marshaller for the two RPCs without the "2" suffix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionList> __Marshaller_protocol_TransactionList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionList.Parser));
    /// <summary>
    /// Response marshaller for the two "2" RPCs. The type name is used exactly as the message type
    /// is declared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionListExtention> __Marshaller_protocol_TransactionListExtention = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionListExtention.Parser));

    /// <summary>
    /// Unary descriptor: one request goes out and one response comes back. Here AccountPaginated
    /// goes in and TransactionList comes out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionList> __Method_GetTransactionsFromThis = new grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionsFromThis",
        __Marshaller_protocol_AccountPaginated,
        __Marshaller_protocol_TransactionList);

    /// <summary>
    /// Takes the same request as GetTransactionsFromThis but returns a TransactionListExtention, so
    /// the two differ only in RPC name and response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionListExtention> __Method_GetTransactionsFromThis2 = new grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionListExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionsFromThis2",
        __Marshaller_protocol_AccountPaginated,
        __Marshaller_protocol_TransactionListExtention);

    /// <summary>
    /// Same request and response types as GetTransactionsFromThis. Only the RPC name string
    /// differs, and that string alone decides which server handler answers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionList> __Method_GetTransactionsToThis = new grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionsToThis",
        __Marshaller_protocol_AccountPaginated,
        __Marshaller_protocol_TransactionList);

    /// <summary>
    /// Counterpart of GetTransactionsToThis that returns TransactionListExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionListExtention> __Method_GetTransactionsToThis2 = new grpc::Method<global::TronNet.Protocol.AccountPaginated, global::TronNet.Protocol.TransactionListExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionsToThis2",
        __Marshaller_protocol_AccountPaginated,
        __Marshaller_protocol_TransactionListExtention);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Selects the service by position in the api file's descriptor. If services in that file are
      // added or reordered, index 2 may point at another service while the RPC paths above stay
      // unchanged.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.Services[2]; }
    }

    /// <summary>Client for WalletExtension</summary>
    public class WalletExtensionClient : grpc::ClientBase<WalletExtensionClient>
    {
      /// <summary>Creates a new client for WalletExtension</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public WalletExtensionClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for WalletExtension that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public WalletExtensionClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected WalletExtensionClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected WalletExtensionClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: null headers, no deadline and the default token by default. It
      /// builds CallOptions and forwards to the virtual CallOptions overload, so a test double that
      /// overrides only that overload covers both.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionList GetTransactionsFromThis(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions carries headers, deadline and cancellation together. A null deadline means
        // the call has no time limit from this side.
        return GetTransactionsFromThis(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionList GetTransactionsFromThis(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails. The null host
        // argument leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetTransactionsFromThis, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionList> GetTransactionsFromThisAsync(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same option packing as the blocking overload, but it returns right away instead of
        // waiting.
        return GetTransactionsFromThisAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionList> GetTransactionsFromThisAsync(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the TransactionList. Cancelling the token
        // from the options ends the call early.
        return CallInvoker.AsyncUnaryCall(__Method_GetTransactionsFromThis, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionListExtention GetTransactionsFromThis2(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload of GetTransactionsFromThis2, which shares its
        // request type with GetTransactionsFromThis.
        return GetTransactionsFromThis2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionListExtention GetTransactionsFromThis2(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Uses the "2" descriptor, so the response is decoded with the TransactionListExtention
        // parser instead of TransactionList.
        return CallInvoker.BlockingUnaryCall(__Method_GetTransactionsFromThis2, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionListExtention> GetTransactionsFromThis2Async(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form of GetTransactionsFromThis2. Options are packed the same way as in the other
        // convenience overloads.
        return GetTransactionsFromThis2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionListExtention> GetTransactionsFromThis2Async(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Starts the unary call and returns without waiting. The response type is
        // TransactionListExtention.
        return CallInvoker.AsyncUnaryCall(__Method_GetTransactionsFromThis2, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionList GetTransactionsToThis(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload of GetTransactionsToThis, keeping all overrides
        // funnelled through one method.
        return GetTransactionsToThis(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionList GetTransactionsToThis(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Blocking call through the GetTransactionsToThis descriptor, which differs from
        // GetTransactionsFromThis only in the RPC name sent to the server.
        return CallInvoker.BlockingUnaryCall(__Method_GetTransactionsToThis, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionList> GetTransactionsToThisAsync(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form. A deadline passed here bounds the whole call, including waiting
        // for the response.
        return GetTransactionsToThisAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionList> GetTransactionsToThisAsync(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Non-blocking call. Failures show up when the returned call is awaited, not when this
        // method returns.
        return CallInvoker.AsyncUnaryCall(__Method_GetTransactionsToThis, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionListExtention GetTransactionsToThis2(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload of GetTransactionsToThis2.
        return GetTransactionsToThis2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.TransactionListExtention GetTransactionsToThis2(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Blocking call that decodes a TransactionListExtention.
        return CallInvoker.BlockingUnaryCall(__Method_GetTransactionsToThis2, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionListExtention> GetTransactionsToThis2Async(global::TronNet.Protocol.AccountPaginated request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetTransactionsToThis2.
        return GetTransactionsToThis2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.TransactionListExtention> GetTransactionsToThis2Async(global::TronNet.Protocol.AccountPaginated request, grpc::CallOptions options)
      {
        // Starts the call and returns without waiting. The response type is
        // TransactionListExtention.
        return CallInvoker.AsyncUnaryCall(__Method_GetTransactionsToThis2, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override WalletExtensionClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Called by the base class when it needs a copy of this client with changed configuration.
        // Returning this exact type keeps derived copies usable as WalletExtensionClient.
        return new WalletExtensionClient(configuration);
      }
    }

  }
  /// <summary>
  /// Client side of the Database service: three RPCs take an EmptyMessage and one takes a
  /// NumberMessage, and each returns a block reference, dynamic properties or a block.
  /// </summary>
  public static class Database
  {
    /// <summary>
    /// Prefix of every call path in this class, for example "/protocol.Database/GetNowBlock". It is
    /// separate from WalletExtension's name even though both services share the helper pattern.
    /// </summary>
    static readonly string __ServiceName = "protocol.Database";

    /// <summary>
    /// Private copy of the same serializer logic as in WalletExtension, so a change to one does not
    /// reach the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Chooses direct buffer writing when the message supports it.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The declared size must be exact, because the payload length is fixed before the buffer
        // writer receives any bytes.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Marks the buffer-written payload as finished. The return prevents the array path below
        // from running as well.
        context.Complete();
        return;
      }
      // Array path for messages that cannot write into a buffer writer.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// This cache is distinct from WalletExtension's because each is a nested private type. Each
    /// caches its own flags per message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// Computed once for each T used in this class: EmptyMessage, BlockReference,
      /// DynamicProperties, Block and NumberMessage.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Shared deserializer for this service's marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Uses the flag cached when the type was first touched, so there is no reflection per
      // response.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses the received segments in place, without first joining them into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Allocates a new array holding the full payload before parsing.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Request marshaller for the three RPCs that need no input. An EmptyMessage still travels as a
    /// message, typically with zero encoded bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EmptyMessage> __Marshaller_protocol_EmptyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EmptyMessage.Parser));
    /// <summary>
    /// Response marshaller for getBlockReference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockReference> __Marshaller_protocol_BlockReference = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockReference.Parser));
    /// <summary>
    /// Response marshaller for GetDynamicProperties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DynamicProperties> __Marshaller_protocol_DynamicProperties = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DynamicProperties.Parser));
    /// <summary>
    /// Shared by GetNowBlock and GetBlockByNum, which return the same Block type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Block> __Marshaller_protocol_Block = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Block.Parser));
    /// <summary>
    /// Request marshaller used only by GetBlockByNum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NumberMessage> __Marshaller_protocol_NumberMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NumberMessage.Parser));

    /// <summary>
    /// The RPC name starts with a lowercase letter, and gRPC matches it exactly, so it must stay
    /// "getBlockReference" to reach the server's handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BlockReference> __Method_getBlockReference = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BlockReference>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getBlockReference",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_BlockReference);

    /// <summary>
    /// Unary call with no input that returns DynamicProperties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.DynamicProperties> __Method_GetDynamicProperties = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.DynamicProperties>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDynamicProperties",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_DynamicProperties);

    /// <summary>
    /// Unary call with no input that returns a Block. It shares the Block marshaller with
    /// GetBlockByNum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.Block> __Method_GetNowBlock = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.Block>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNowBlock",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_Block);

    /// <summary>
    /// Same response type as GetNowBlock, but the request is a NumberMessage, so it uses a
    /// different request marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.Block> __Method_GetBlockByNum = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.Block>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByNum",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_Block);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Position 3 in the api file's service list. It depends on the order of services in that
      // file, just as WalletExtension depends on position 2.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.Services[3]; }
    }

    /// <summary>Client for Database</summary>
    public class DatabaseClient : grpc::ClientBase<DatabaseClient>
    {
      /// <summary>Creates a new client for Database</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public DatabaseClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Database that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public DatabaseClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected DatabaseClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected DatabaseClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The C# method keeps the lowercase name so it matches the RPC. Default arguments give no
      /// headers, no deadline and no cancellation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BlockReference getBlockReference(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getBlockReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.BlockReference getBlockReference(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Blocks until the BlockReference arrives or the call fails. The null host defers to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_getBlockReference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockReference> getBlockReferenceAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form that builds CallOptions the same way.
        return getBlockReferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.BlockReference> getBlockReferenceAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Returns at once with a call object to await for the BlockReference.
        return CallInvoker.AsyncUnaryCall(__Method_getBlockReference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DynamicProperties GetDynamicProperties(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the virtual CallOptions overload, so overriding that one overload changes
        // both entry points.
        return GetDynamicProperties(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.DynamicProperties GetDynamicProperties(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Blocking call through the GetDynamicProperties descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetDynamicProperties, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DynamicProperties> GetDynamicPropertiesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetDynamicProperties.
        return GetDynamicPropertiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.DynamicProperties> GetDynamicPropertiesAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Non-blocking call. The DynamicProperties response is decoded once the call completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetDynamicProperties, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.Block GetNowBlock(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload of GetNowBlock.
        return GetNowBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.Block GetNowBlock(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Blocking call. The response is parsed with the Block parser, which is shared with
        // GetBlockByNum.
        return CallInvoker.BlockingUnaryCall(__Method_GetNowBlock, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetNowBlockAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetNowBlock.
        return GetNowBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetNowBlockAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        // Returns at once. Awaiting the result yields the Block.
        return CallInvoker.AsyncUnaryCall(__Method_GetNowBlock, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.Block GetBlockByNum(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The NumberMessage request is passed through unchanged, and only the options are
        // assembled here.
        return GetBlockByNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.Block GetBlockByNum(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options)
      {
        // The only blocking call in this class with a non-empty request type. It is encoded by the
        // NumberMessage marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetBlockByNum, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetBlockByNum.
        return GetBlockByNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.Block> GetBlockByNumAsync(global::TronNet.Protocol.NumberMessage request, grpc::CallOptions options)
      {
        // Non-blocking call. Errors show up when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetBlockByNum, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override DatabaseClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets the base class build reconfigured copies of this client as DatabaseClient.
        return new DatabaseClient(configuration);
      }
    }

  }
}
#endregion
