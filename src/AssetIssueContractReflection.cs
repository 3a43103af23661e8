#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>
  /// Holds only the shared descriptor. There are no instances, and the static constructor is the
  /// single place the descriptor is assigned.
  /// </summary>
  public static class AssetIssueContractReflection {

    #region Descriptor
    /// <summary>
    /// Read-only access to the descriptor that describes all five top-level messages and the nested
    /// FrozenSupply message.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetIssueContractReflection() {
        // Serialized descriptor bytes kept as Base64 text split across several literals. Concat
        // rebuilds them before decoding, so any edit to a piece changes the decoded bytes.
        byte[] descriptorData =
            global::System.Convert.FromBase64String(
                string.Concat(
                  "Ci9Qcm90b3MvY29yZS9jb250cmFjdC9hc3NldF9pc3N1ZV9jb250cmFjdC5w",
                  "cm90bxIIcHJvdG9jb2wikAQKEkFzc2V0SXNzdWVDb250cmFjdBIKCgJpZBgp",
                  "IAEoCRIVCg1vd25lcl9hZGRyZXNzGAEgASgMEgwKBG5hbWUYAiABKAwSDAoE",
                  "YWJichgDIAEoDBIUCgx0b3RhbF9zdXBwbHkYBCABKAMSQAoNZnJvemVuX3N1",
                  "cHBseRgFIAMoCzIpLnByb3RvY29sLkFzc2V0SXNzdWVDb250cmFjdC5Gcm96",
                  "ZW5TdXBwbHkSDwoHdHJ4X251bRgGIAEoBRIRCglwcmVjaXNpb24YByABKAUS",
                  "CwoDbnVtGAggASgFEhIKCnN0YXJ0X3RpbWUYCSABKAMSEAoIZW5kX3RpbWUY",
                  "CiABKAMSDQoFb3JkZXIYCyABKAMSEgoKdm90ZV9zY29yZRgQIAEoBRITCgtk",
                  "ZXNjcmlwdGlvbhgUIAEoDBILCgN1cmwYFSABKAwSHAoUZnJlZV9hc3NldF9u",
                  "ZXRfbGltaXQYFiABKAMSIwobcHVibGljX2ZyZWVfYXNzZXRfbmV0X2xpbWl0",
                  "GBcgASgDEiMKG3B1YmxpY19mcmVlX2Fzc2V0X25ldF91c2FnZRgYIAEoAxIj",
                  "ChtwdWJsaWNfbGF0ZXN0X2ZyZWVfbmV0X3RpbWUYGSABKAMaOgoMRnJvemVu",
                  "U3VwcGx5EhUKDWZyb3plbl9hbW91bnQYASABKAMSEwoLZnJvemVuX2RheXMY",
                  "AiABKAMiZgoVVHJhbnNmZXJBc3NldENvbnRyYWN0EhIKCmFzc2V0X25hbWUY",
                  "ASABKAwSFQoNb3duZXJfYWRkcmVzcxgCIAEoDBISCgp0b19hZGRyZXNzGAMg",
                  "ASgMEg4KBmFtb3VudBgEIAEoAyIuChVVbmZyZWV6ZUFzc2V0Q29udHJhY3QS",
                  "FQoNb3duZXJfYWRkcmVzcxgBIAEoDCJ7ChNVcGRhdGVBc3NldENvbnRyYWN0",
                  "EhUKDW93bmVyX2FkZHJlc3MYASABKAwSEwoLZGVzY3JpcHRpb24YAiABKAwS",
                  "CwoDdXJsGAMgASgMEhEKCW5ld19saW1pdBgEIAEoAxIYChBuZXdfcHVibGlj",
                  "X2xpbWl0GAUgASgDIm4KHVBhcnRpY2lwYXRlQXNzZXRJc3N1ZUNvbnRyYWN0",
                  "EhUKDW93bmVyX2FkZHJlc3MYASABKAwSEgoKdG9fYWRkcmVzcxgCIAEoDBIS",
                  "Cgphc3NldF9uYW1lGAMgASgMEg4KBmFtb3VudBgEIAEoA0I+WilnaXRodWIu",
                  "Y29tL3Ryb25wcm90b2NvbC9ncnBjLWdhdGV3YXkvY29yZaoCEFRyb25OZXQu",
                  "UHJvdG9jb2xiBnByb3RvMw=="));
        // The empty array means the descriptor depends on no other proto files. The outer
        // GeneratedClrTypeInfo has nulls for file-level enums and extensions. Each inner entry's
        // name array lists C# properties in the same order as that message's fields in the
        // embedded bytes. Only AssetIssueContract supplies nested types; the other entries pass
        // null there.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AssetIssueContract), global::TronNet.Protocol.AssetIssueContract.Parser, new[]{ "Id", "OwnerAddress", "Name", "Abbr", "TotalSupply", "FrozenSupply", "TrxNum", "Precision", "Num", "StartTime", "EndTime", "Order", "VoteScore", "Description", "Url", "FreeAssetNetLimit", "PublicFreeAssetNetLimit", "PublicFreeAssetNetUsage", "PublicLatestFreeNetTime" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AssetIssueContract.Types.FrozenSupply), global::TronNet.Protocol.AssetIssueContract.Types.FrozenSupply.Parser, new[]{ "FrozenAmount", "FrozenDays" }, null, null, null, null)}),
                new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.TransferAssetContract), global::TronNet.Protocol.TransferAssetContract.Parser, new[]{ "AssetName", "OwnerAddress", "ToAddress", "Amount" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.UnfreezeAssetContract), global::TronNet.Protocol.UnfreezeAssetContract.Parser, new[]{ "OwnerAddress" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.UpdateAssetContract), global::TronNet.Protocol.UpdateAssetContract.Parser, new[]{ "OwnerAddress", "Description", "Url", "NewLimit", "NewPublicLimit" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.ParticipateAssetIssueContract), global::TronNet.Protocol.ParticipateAssetIssueContract.Parser, new[]{ "OwnerAddress", "ToAddress", "AssetName", "Amount" }, null, null, null, null)
            }));
    }
    #endregion

  }
}

#endregion
