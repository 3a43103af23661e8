/*
 * Builds and holds, once per process, the protobuf file descriptor for the freeze, unfreeze,
 * withdraw, transfer, balance-trace and account-balance messages. The static constructor decodes
 * an embedded Base64 descriptor and loads it with the descriptor of the common definitions it
 * depends on. It then binds each message, and the nested Operation and BlockIdentifier messages,
 * to its CLR type, parser and property names. Callers only read the Descriptor property; all setup
 * happens before the first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>Holder for reflection information generated from Protos/core/contract/balance_contract.proto</summary>
  public static class BalanceContractReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/core/contract/balance_contract.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so once that constructor has
      // finished without throwing, the value returned is never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, which the runtime runs at most once, so every
    /// caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class. If it throws, for example because the descriptor bytes
    /// cannot be parsed, the runtime reports a TypeInitializationException and the type stays
    /// unusable for the rest of the process.
    /// </summary>
    static BalanceContractReflection() {
      // The string pieces are joined before a single Base64 decode. The resulting bytes are the
      // serialized descriptor that FromGeneratedCode parses below, so they must not be edited by
      // hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitQcm90b3MvY29yZS9jb250cmFjdC9iYWxhbmNlX2NvbnRyYWN0LnByb3Rv",
            "Eghwcm90b2NvbBohUHJvdG9zL2NvcmUvY29udHJhY3QvY29tbW9uLnByb3Rv",
            "IqMBChVGcmVlemVCYWxhbmNlQ29udHJhY3QSFQoNb3duZXJfYWRkcmVzcxgB",
            "IAEoDBIWCg5mcm96ZW5fYmFsYW5jZRgCIAEoAxIXCg9mcm96ZW5fZHVyYXRp",
            "b24YAyABKAMSKAoIcmVzb3VyY2UYCiABKA4yFi5wcm90b2NvbC5SZXNvdXJj",
            "ZUNvZGUSGAoQcmVjZWl2ZXJfYWRkcmVzcxgPIAEoDCJ0ChdVbmZyZWV6ZUJh",
            "bGFuY2VDb250cmFjdBIVCg1vd25lcl9hZGRyZXNzGAEgASgMEigKCHJlc291",
            "cmNlGAogASgOMhYucHJvdG9jb2wuUmVzb3VyY2VDb2RlEhgKEHJlY2VpdmVy",
            "X2FkZHJlc3MYDyABKAwiMAoXV2l0aGRyYXdCYWxhbmNlQ29udHJhY3QSFQoN",
            "b3duZXJfYWRkcmVzcxgBIAEoDCJNChBUcmFuc2ZlckNvbnRyYWN0EhUKDW93",
            "bmVyX2FkZHJlc3MYASABKAwSEgoKdG9fYWRkcmVzcxgCIAEoDBIOCgZhbW91",
            "bnQYAyABKAMi4wEKF1RyYW5zYWN0aW9uQmFsYW5jZVRyYWNlEh4KFnRyYW5z",
            "YWN0aW9uX2lkZW50aWZpZXIYASABKAwSPgoJb3BlcmF0aW9uGAIgAygLMisu",
            "cHJvdG9jb2wuVHJhbnNhY3Rpb25CYWxhbmNlVHJhY2UuT3BlcmF0aW9uEgwK",
            "BHR5cGUYAyABKAkSDgoGc3RhdHVzGAQgASgJGkoKCU9wZXJhdGlvbhIcChRv",
            "cGVyYXRpb25faWRlbnRpZmllchgBIAEoAxIPCgdhZGRyZXNzGAIgASgMEg4K",
            "BmFtb3VudBgDIAEoAyLkAQoRQmxvY2tCYWxhbmNlVHJhY2USRQoQYmxvY2tf",
            "aWRlbnRpZmllchgBIAEoCzIrLnByb3RvY29sLkJsb2NrQmFsYW5jZVRyYWNl",
            "LkJsb2NrSWRlbnRpZmllchIRCgl0aW1lc3RhbXAYAiABKAMSRAoZdHJhbnNh",
            "Y3Rpb25fYmFsYW5jZV90cmFjZRgDIAMoCzIhLnByb3RvY29sLlRyYW5zYWN0",
            "aW9uQmFsYW5jZVRyYWNlGi8KD0Jsb2NrSWRlbnRpZmllchIMCgRoYXNoGAEg",
            "ASgMEg4KBm51bWJlchgCIAEoAyI0CgxBY2NvdW50VHJhY2USDwoHYmFsYW5j",
            "ZRgBIAEoAxITCgtwbGFjZWhvbGRlchhjIAEoAyIkChFBY2NvdW50SWRlbnRp",
            "ZmllchIPCgdhZGRyZXNzGAEgASgMIpcBChVBY2NvdW50QmFsYW5jZVJlcXVl",
            "c3QSNwoSYWNjb3VudF9pZGVudGlmaWVyGAEgASgLMhsucHJvdG9jb2wuQWNj",
            "b3VudElkZW50aWZpZXISRQoQYmxvY2tfaWRlbnRpZmllchgCIAEoCzIrLnBy",
            "b3RvY29sLkJsb2NrQmFsYW5jZVRyYWNlLkJsb2NrSWRlbnRpZmllciJwChZB",
            "Y2NvdW50QmFsYW5jZVJlc3BvbnNlEg8KB2JhbGFuY2UYASABKAMSRQoQYmxv",
            "Y2tfaWRlbnRpZmllchgCIAEoCzIrLnByb3RvY29sLkJsb2NrQmFsYW5jZVRy",
            "YWNlLkJsb2NrSWRlbnRpZmllckI+WilnaXRodWIuY29tL3Ryb25wcm90b2Nv",
            "bC9ncnBjLWdhdGV3YXkvY29yZaoCEFRyb25OZXQuUHJvdG9jb2xiBnByb3Rv",
            "Mw=="));
      // The dependency array supplies CommonReflection.Descriptor because these messages refer to
      // types declared there, such as the resource code used by the freeze and unfreeze messages.
      // Reading that property also forces the dependency's own initialization to run first. The
      // GeneratedClrTypeInfo entries are matched to the message descriptors by position, so their
      // order must follow the message order in the descriptor data. Each property-name array lists
      // names in field order. Nested messages go in the last argument of their parent's entry. The
      // nulls mean no oneofs, nested enums or extensions are declared here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::TronNet.Protocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.FreezeBalanceContract), global::TronNet.Protocol.FreezeBalanceContract.Parser, new[]{ "OwnerAddress", "FrozenBalance", "FrozenDuration", "Resource", "ReceiverAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.UnfreezeBalanceContract), global::TronNet.Protocol.UnfreezeBalanceContract.Parser, new[]{ "OwnerAddress", "Resource", "ReceiverAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.WithdrawBalanceContract), global::TronNet.Protocol.WithdrawBalanceContract.Parser, new[]{ "OwnerAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.TransferContract), global::TronNet.Protocol.TransferContract.Parser, new[]{ "OwnerAddress", "ToAddress", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.TransactionBalanceTrace), global::TronNet.Protocol.TransactionBalanceTrace.Parser, new[]{ "TransactionIdentifier", "Operation", "Type", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.TransactionBalanceTrace.Types.Operation), global::TronNet.Protocol.TransactionBalanceTrace.Types.Operation.Parser, new[]{ "OperationIdentifier", "Address", "Amount" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.BlockBalanceTrace), global::TronNet.Protocol.BlockBalanceTrace.Parser, new[]{ "BlockIdentifier", "Timestamp", "TransactionBalanceTrace" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier), global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier.Parser, new[]{ "Hash", "Number" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AccountTrace), global::TronNet.Protocol.AccountTrace.Parser, new[]{ "Balance", "Placeholder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AccountIdentifier), global::TronNet.Protocol.AccountIdentifier.Parser, new[]{ "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AccountBalanceRequest), global::TronNet.Protocol.AccountBalanceRequest.Parser, new[]{ "AccountIdentifier", "BlockIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.AccountBalanceResponse), global::TronNet.Protocol.AccountBalanceResponse.Parser, new[]{ "Balance", "BlockIdentifier" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
