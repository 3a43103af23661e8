// Stand-in for a node of the chain: it serves the library's clients over gRPC so that they can run
// as their users run them, but it is no node. It does no consensus, runs no contract code and does
// no real cryptography: keys, addresses and signatures are SHA-256 stand-ins (Chain.cs), and every
// answer is computed from the request and from what earlier calls left in its memory.
// Start: dotnet run --project stubs/node -- --urls http://127.0.0.1:50051
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using TronNet.Protocol;

namespace Stub.Node
{
    public static class NodeHost
    {
        public static void Main(string[] args) => Build(args).Run();

        /// <summary>The node's web host: each method of the four services goes to Chain.Call.</summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Services.AddGrpc();
            builder.Services.AddSingleton(new Chain(builder.Configuration.GetSection("Node")));
            builder.Services.AddSingleton<IServiceMethodProvider<WalletService>, Binder<WalletService>>();
            builder.Services.AddSingleton<IServiceMethodProvider<WalletExtensionService>, Binder<WalletExtensionService>>();
            builder.Services.AddSingleton<IServiceMethodProvider<DatabaseService>, Binder<DatabaseService>>();
            builder.Services.AddSingleton<IServiceMethodProvider<MonitorService>, Binder<MonitorService>>();
            var app = builder.Build();
            app.MapGrpcService<WalletService>();
            app.MapGrpcService<WalletExtensionService>();
            app.MapGrpcService<DatabaseService>();
            app.MapGrpcService<MonitorService>();
            return app;
        }
    }

    public class WalletService { }
    public class WalletExtensionService { }
    public class DatabaseService { }
    public class MonitorService { }

    /// <summary>
    /// Binds every method of the service named like TService (less "Service") from the library's
    /// own descriptors, so no method list is written out here.
    /// </summary>
    class Binder<TService> : IServiceMethodProvider<TService> where TService : class
    {
        readonly Chain chain;

        public Binder(Chain chain) { this.chain = chain; }

        public void OnServiceMethodDiscovery(ServiceMethodProviderContext<TService> context)
        {
            var name = typeof(TService).Name.Replace("Service", "");
            var service = ApiReflection.Descriptor.Services.Single(s => s.Name == name);
            foreach (var m in service.Methods)
            {
                var method = new Method<IMessage, IMessage>(MethodType.Unary, service.FullName, m.Name, Marshal(m.InputType), Marshal(m.OutputType));
                context.AddUnaryMethod(method, new List<object>(), (svc, request, call) => Task.FromResult(chain.Call(m, request, call.Host)));
            }
        }

        static Marshaller<IMessage> Marshal(MessageDescriptor type) =>
            Marshallers.Create<IMessage>(message => message.ToByteArray(), bytes => type.Parser.ParseFrom(bytes));
    }
}
