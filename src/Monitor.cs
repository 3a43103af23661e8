#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Monitor
  {
    static readonly string __ServiceName = "protocol.Monitor";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EmptyMessage> __Marshaller_protocol_EmptyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EmptyMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MetricsInfo> __Marshaller_protocol_MetricsInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MetricsInfo.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.MetricsInfo> __Method_GetStatsInfo = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.MetricsInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStatsInfo",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_MetricsInfo);

    /// <summary>Descriptor for service Monitor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.Services[4]; }
    }

    #region Helper methods.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_MESSAGE_SERIALIZATION_OPTIMIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_MESSAGE_SERIALIZATION_OPTIMIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    #endregion

    // client
    /// <summary>Client for Monitor</summary>
    public partial class MonitorClient : grpc::ClientBase<MonitorClient>
    {
      /// <summary>Creates a new client for Monitor</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public MonitorClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Monitor that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public MonitorClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected MonitorClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected MonitorClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.MetricsInfo GetStatsInfo(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStatsInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::TronNet.Protocol.MetricsInfo GetStatsInfo(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStatsInfo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MetricsInfo> GetStatsInfoAsync(global::TronNet.Protocol.EmptyMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStatsInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::TronNet.Protocol.MetricsInfo> GetStatsInfoAsync(global::TronNet.Protocol.EmptyMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStatsInfo, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override MonitorClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new MonitorClient(configuration);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

  }
}
#endregion
