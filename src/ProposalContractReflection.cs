/*
 * Builds the protobuf file descriptor for three proposal contract message types once, when the
 * class is first used, and exposes it through a read-only property. The static constructor joins
 * base64 chunks, decodes them into serialized descriptor bytes and passes them to
 * FromGeneratedCode with type info that ties each message class to its parser and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>Holder for reflection information generated from Protos/core/contract/proposal_contract.proto</summary>
  public static class ProposalContractReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before Descriptor can
    /// return, so readers see it already set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProposalContractReflection() {
      // The chunks must be joined in this order, because the base64 text is decoded only after
      // concatenation.
      string[] parts = {
        "CixQcm90b3MvY29yZS9jb250cmFjdC9wcm9wb3NhbF9jb250cmFjdC5wcm90",
        "bxIIcHJvdG9jb2wiXgoXUHJvcG9zYWxBcHByb3ZlQ29udHJhY3QSFQoNb3du",
        "ZXJfYWRkcmVzcxgBIAEoDBITCgtwcm9wb3NhbF9pZBgCIAEoAxIXCg9pc19h",
        "ZGRfYXBwcm92YWwYAyABKAgiqAEKFlByb3Bvc2FsQ3JlYXRlQ29udHJhY3QS",
        "FQoNb3duZXJfYWRkcmVzcxgBIAEoDBJECgpwYXJhbWV0ZXJzGAIgAygLMjAu",
        "cHJvdG9jb2wuUHJvcG9zYWxDcmVhdGVDb250cmFjdC5QYXJhbWV0ZXJzRW50",
        "cnkaMQoPUGFyYW1ldGVyc0VudHJ5EgsKA2tleRgBIAEoAxINCgV2YWx1ZRgC",
        "IAEoAzoCOAEiRAoWUHJvcG9zYWxEZWxldGVDb250cmFjdBIVCg1vd25lcl9h",
        "ZGRyZXNzGAEgASgMEhMKC3Byb3Bvc2FsX2lkGAIgASgDQj5aKWdpdGh1Yi5j",
        "b20vdHJvbnByb3RvY29sL2dycGMtZ2F0ZXdheS9jb3JlqgIQVHJvbk5ldC5Q",
        "cm90b2NvbGIGcHJvdG8z"
      };
      // The empty array means no dependency descriptors. Each property-name array must follow the
      // message's field order. ProposalCreateContract's single null slot stands for one nested
      // type that has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(parts)), new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.ProposalApproveContract), global::TronNet.Protocol.ProposalApproveContract.Parser, new[]{ "OwnerAddress", "ProposalId", "IsAddApproval" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.ProposalCreateContract), global::TronNet.Protocol.ProposalCreateContract.Parser, new[]{ "OwnerAddress", "Parameters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.ProposalDeleteContract), global::TronNet.Protocol.ProposalDeleteContract.Parser, new[]{ "OwnerAddress", "ProposalId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
