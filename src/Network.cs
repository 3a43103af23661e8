#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Network
  {
    static readonly string __ServiceName = "protocol.Network";

    /// <summary>Descriptor for service Network</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index is this service's position in the API file's service list, where Monitor sits at
      // 4. If services are reordered or inserted there, this returns a different service's
      // descriptor.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.Services[5]; }
    }

    // client
    /// <summary>Client for Network</summary>
    public partial class NetworkClient : grpc::ClientBase<NetworkClient>
    {
      /// <summary>Creates a new client for Network</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public NetworkClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Network that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public NetworkClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected NetworkClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected NetworkClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override NetworkClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy of the client with a changed configuration. It has
        // to return a NetworkClient so that the copy keeps this type.
        return new NetworkClient(configuration);
      }
    }

  }
}
#endregion
