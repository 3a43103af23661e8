#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>Holder for reflection information generated from Protos/core/Discover.proto</summary>
  public static class DiscoverReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is already set whenever the Descriptor getter
    /// runs.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of this class; if decoding or building throws, the runtime
    /// reports a type initialization failure and later accesses fail too.
    /// </summary>
    static DiscoverReflection() {
      // The string pieces are joined into one base64 string before decoding, so splitting them
      // differently does not change the resulting bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpQcm90b3MvY29yZS9EaXNjb3Zlci5wcm90bxIIcHJvdG9jb2wiOQoIRW5k",
            "cG9pbnQSDwoHYWRkcmVzcxgBIAEoDBIMCgRwb3J0GAIgASgFEg4KBm5vZGVJ",
            "ZBgDIAEoDCJzCgtQaW5nTWVzc2FnZRIgCgRmcm9tGAEgASgLMhIucHJvdG9j",
            "b2wuRW5kcG9pbnQSHgoCdG8YAiABKAsyEi5wcm90b2NvbC5FbmRwb2ludBIP",
            "Cgd2ZXJzaW9uGAMgASgFEhEKCXRpbWVzdGFtcBgEIAEoAyJQCgtQb25nTWVz",
            "c2FnZRIgCgRmcm9tGAEgASgLMhIucHJvdG9jb2wuRW5kcG9pbnQSDAoEZWNo",
            "bxgCIAEoBRIRCgl0aW1lc3RhbXAYAyABKAMiVwoORmluZE5laWdoYm91cnMS",
            "IAoEZnJvbRgBIAEoCzISLnByb3RvY29sLkVuZHBvaW50EhAKCHRhcmdldElk",
            "GAIgASgMEhEKCXRpbWVzdGFtcBgDIAEoAyJpCgpOZWlnaGJvdXJzEiAKBGZy",
            "b20YASABKAsyEi5wcm90b2NvbC5FbmRwb2ludBImCgpuZWlnaGJvdXJzGAIg",
            "AygLMhIucHJvdG9jb2wuRW5kcG9pbnQSEQoJdGltZXN0YW1wGAMgASgDIi8K",
            "DUJhY2t1cE1lc3NhZ2USDAoEZmxhZxgBIAEoCBIQCghwcmlvcml0eRgCIAEo",
            "BUI+WilnaXRodWIuY29tL3Ryb25wcm90b2NvbC9ncnBjLWdhdGV3YXkvY29y",
            "ZaoCEFRyb25OZXQuUHJvdG9jb2xiBnByb3RvMw=="));
      // No dependency descriptors are passed. The message entries must match the descriptor's
      // message order, and each name array must match that message's field order. The null
      // arguments supply no enums, extensions, oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.Endpoint), global::TronNet.Protocol.Endpoint.Parser, new[]{ "Address", "Port", "NodeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.PingMessage), global::TronNet.Protocol.PingMessage.Parser, new[]{ "From", "To", "Version", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.PongMessage), global::TronNet.Protocol.PongMessage.Parser, new[]{ "From", "Echo", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.FindNeighbours), global::TronNet.Protocol.FindNeighbours.Parser, new[]{ "From", "TargetId", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.Neighbours), global::TronNet.Protocol.Neighbours.Parser, new[]{ "From", "Neighbours_", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.BackupMessage), global::TronNet.Protocol.BackupMessage.Parser, new[]{ "Flag", "Priority" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
