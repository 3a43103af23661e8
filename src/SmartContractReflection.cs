#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace TronNet.Protocol {

  /// <summary>Holder for reflection information generated from core/contract/smart_contract.proto</summary>
  public static class SmartContractReflection {
    #region Descriptor
    /// <summary>File descriptor for core/contract/smart_contract.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property runs the static constructor first, so callers never observe the
      // field unset and no lazy check is needed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once and thread-safely
    /// before the class is first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps it in a
    /// TypeInitializationException. Every later access to the class then fails with that same
    /// exception for the life of the process.
    /// </summary>
    static SmartContractReflection() {
      // The pieces are joined into one string before decoding, so the split points carry no
      // meaning. Changing any piece breaks the Base64 decoding or makes the descriptor disagree
      // with the type map below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilQcm90b3MvY29yZS9jb250cmFjdC9zbWFydF9jb250cmFjdC5wcm90bxII",
            "cHJvdG9jb2wikAcKDVNtYXJ0Q29udHJhY3QSFgoOb3JpZ2luX2FkZHJlc3MY",
            "ASABKAwSGAoQY29udHJhY3RfYWRkcmVzcxgCIAEoDBIoCgNhYmkYAyABKAsy",
            "Gy5wcm90b2NvbC5TbWFydENvbnRyYWN0LkFCSRIQCghieXRlY29kZRgEIAEo",
            "DBISCgpjYWxsX3ZhbHVlGAUgASgDEiUKHWNvbnN1bWVfdXNlcl9yZXNvdXJj",
            "ZV9wZXJjZW50GAYgASgDEgwKBG5hbWUYByABKAkSGwoTb3JpZ2luX2VuZXJn",
            "eV9saW1pdBgIIAEoAxIRCgljb2RlX2hhc2gYCSABKAwSEAoIdHJ4X2hhc2gY",
            "CiABKAwahQUKA0FCSRIxCgZlbnRyeXMYASADKAsyIS5wcm90b2NvbC5TbWFy",
            "dENvbnRyYWN0LkFCSS5FbnRyeRrKBAoFRW50cnkSEQoJYW5vbnltb3VzGAEg",
            "ASgIEhAKCGNvbnN0YW50GAIgASgIEgwKBG5hbWUYAyABKAkSNwoGaW5wdXRz",
            "GAQgAygLMicucHJvdG9jb2wuU21hcnRDb250cmFjdC5BQkkuRW50cnkuUGFy",
            "YW0SOAoHb3V0cHV0cxgFIAMoCzInLnByb3RvY29sLlNtYXJ0Q29udHJhY3Qu",
            "QUJJLkVudHJ5LlBhcmFtEjkKBHR5cGUYBiABKA4yKy5wcm90b2NvbC5TbWFy",
            "dENvbnRyYWN0LkFCSS5FbnRyeS5FbnRyeVR5cGUSDwoHcGF5YWJsZRgHIAEo",
            "CBJOCg9zdGF0ZU11dGFiaWxpdHkYCCABKA4yNS5wcm90b2NvbC5TbWFydENv",
            "bnRyYWN0LkFCSS5FbnRyeS5TdGF0ZU11dGFiaWxpdHlUeXBlGjQKBVBhcmFt",
            "Eg8KB2luZGV4ZWQYASABKAgSDAoEbmFtZRgCIAEoCRIMCgR0eXBlGAMgASgJ",
            "ImYKCUVudHJ5VHlwZRIUChBVbmtub3duRW50cnlUeXBlEAASDwoLQ29uc3Ry",
            "dWN0b3IQARIMCghGdW5jdGlvbhACEgkKBUV2ZW50EAMSDAoIRmFsbGJhY2sQ",
            "BBILCgdSZWNlaXZlEAUiYQoTU3RhdGVNdXRhYmlsaXR5VHlwZRIZChVVbmtu",
            "b3duTXV0YWJpbGl0eVR5cGUQABIICgRQdXJlEAESCAoEVmlldxACEg4KCk5v",
            "bnBheWFibGUQAxILCgdQYXlhYmxlEAQihwEKE0NyZWF0ZVNtYXJ0Q29udHJh",
            "Y3QSFQoNb3duZXJfYWRkcmVzcxgBIAEoDBItCgxuZXdfY29udHJhY3QYAiAB",
            "KAsyFy5wcm90b2NvbC5TbWFydENvbnRyYWN0EhgKEGNhbGxfdG9rZW5fdmFs",
            "dWUYAyABKAMSEAoIdG9rZW5faWQYBCABKAMilQEKFFRyaWdnZXJTbWFydENv",
            "bnRyYWN0EhUKDW93bmVyX2FkZHJlc3MYASABKAwSGAoQY29udHJhY3RfYWRk",
            "cmVzcxgCIAEoDBISCgpjYWxsX3ZhbHVlGAMgASgDEgwKBGRhdGEYBCABKAwS",
            "GAoQY2FsbF90b2tlbl92YWx1ZRgFIAEoAxIQCgh0b2tlbl9pZBgGIAEoAyJD",
            "ChBDbGVhckFCSUNvbnRyYWN0EhUKDW93bmVyX2FkZHJlc3MYASABKAwSGAoQ",
            "Y29udHJhY3RfYWRkcmVzcxgCIAEoDCJvChVVcGRhdGVTZXR0aW5nQ29udHJh",
            "Y3QSFQoNb3duZXJfYWRkcmVzcxgBIAEoDBIYChBjb250cmFjdF9hZGRyZXNz",
            "GAIgASgMEiUKHWNvbnN1bWVfdXNlcl9yZXNvdXJjZV9wZXJjZW50GAMgASgD",
            "ImkKGVVwZGF0ZUVuZXJneUxpbWl0Q29udHJhY3QSFQoNb3duZXJfYWRkcmVz",
            "cxgBIAEoDBIYChBjb250cmFjdF9hZGRyZXNzGAIgASgMEhsKE29yaWdpbl9l",
            "bmVyZ3lfbGltaXQYAyABKAMiYAoYU21hcnRDb250cmFjdERhdGFXcmFwcGVy",
            "Ei8KDnNtYXJ0X2NvbnRyYWN0GAEgASgLMhcucHJvdG9jb2wuU21hcnRDb250",
            "cmFjdBITCgtydW50aW1lY29kZRgCIAEoDEI+WilnaXRodWIuY29tL3Ryb25w",
            "cm90b2NvbC9ncnBjLWdhdGV3YXkvY29yZaoCEFRyb25OZXQuUHJvdG9jb2xi",
            "BnByb3RvMw=="));
      // The empty array means the descriptor depends on no other proto files. The first two nulls
      // mean there are no file-level enums or extensions. Each inner entry gives a CLR type, its
      // static parser and its property names in field order, for example ten for SmartContract
      // from OriginAddress to TrxHash. The nulls that follow mean there are no oneofs, nested
      // enums, extensions or nested messages, except where the nesting is spelled out. Entry lists
      // EntryType and StateMutabilityType as nested enums and Param as its nested message. This
      // tree must match the descriptor's messages in count, order and nesting, or building the
      // descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.SmartContract), global::TronNet.Protocol.SmartContract.Parser, new[]{ "OriginAddress", "ContractAddress", "Abi", "Bytecode", "CallValue", "ConsumeUserResourcePercent", "Name", "OriginEnergyLimit", "CodeHash", "TrxHash" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.SmartContract.Types.ABI), global::TronNet.Protocol.SmartContract.Types.ABI.Parser, new[]{ "Entrys" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry), global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Parser, new[]{ "Anonymous", "Constant", "Name", "Inputs", "Outputs", "Type", "Payable", "StateMutability" }, null, new[]{ typeof(global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType), typeof(global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param), global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param.Parser, new[]{ "Indexed", "Name", "Type" }, null, null, null, null)})})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.CreateSmartContract), global::TronNet.Protocol.CreateSmartContract.Parser, new[]{ "OwnerAddress", "NewContract", "CallTokenValue", "TokenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.TriggerSmartContract), global::TronNet.Protocol.TriggerSmartContract.Parser, new[]{ "OwnerAddress", "ContractAddress", "CallValue", "Data", "CallTokenValue", "TokenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.ClearABIContract), global::TronNet.Protocol.ClearABIContract.Parser, new[]{ "OwnerAddress", "ContractAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.UpdateSettingContract), global::TronNet.Protocol.UpdateSettingContract.Parser, new[]{ "OwnerAddress", "ContractAddress", "ConsumeUserResourcePercent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.UpdateEnergyLimitContract), global::TronNet.Protocol.UpdateEnergyLimitContract.Parser, new[]{ "OwnerAddress", "ContractAddress", "OriginEnergyLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TronNet.Protocol.SmartContractDataWrapper), global::TronNet.Protocol.SmartContractDataWrapper.Parser, new[]{ "SmartContract", "Runtimecode" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
