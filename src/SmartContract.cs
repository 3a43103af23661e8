/*
 * Defines the protocol-buffer message classes for a smart contract record. SmartContract holds
 * addresses, bytecode, numeric limits, a name and hashes, plus an optional ABI. The ABI holds a
 * list of Entry messages, and each Entry holds input and output Param lists and two enums. Every
 * class follows the same cycle: InternalWriteTo emits the non-default fields in field-number
 * order, CalculateSize predicts that byte count exactly, and InternalMergeFrom reads tags back and
 * routes unrecognized ones into a per-instance unknown-field set. That set is written back out, so
 * data from a newer schema survives a read-write round trip. The only shared state is each class's
 * static parser and its static repeated-field codecs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SmartContract : pb::IMessage<SmartContract>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by every caller. Its factory builds an empty SmartContract, and
  /// the parser then merges input bytes into it, so each parse returns a fresh object.
  /// </summary>
  private static readonly pb::MessageParser<SmartContract> _parser = new pb::MessageParser<SmartContract>(() => new SmartContract());
  /// <summary>
  /// This stays null until parsing or merging meets a tag this class does not handle. It takes part
  /// in Equals, GetHashCode, CalculateSize and InternalWriteTo, so unrecognized data affects
  /// equality and is re-emitted on write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SmartContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this message's position in the file-level descriptor, so it must stay in
    // step with the order of message types registered there.
    get { return global::TronNet.Protocol.SmartContractReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SmartContract() {
  }

  /// <summary>
  /// Copy constructor used by Clone. The ByteString and string fields are assigned by reference,
  /// and both types are immutable in this library. The scalar longs are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SmartContract(SmartContract other) : this() {
    originAddress_ = other.originAddress_;
    contractAddress_ = other.contractAddress_;
    // ABI is a mutable message, so it is cloned rather than shared; otherwise adding entries to
    // the copy would change the original. A null Abi stays null, which keeps the field absent in
    // the copy too.
    abi_ = other.abi_ != null ? other.abi_.Clone() : null;
    bytecode_ = other.bytecode_;
    callValue_ = other.callValue_;
    consumeUserResourcePercent_ = other.consumeUserResourcePercent_;
    name_ = other.name_;
    originEnergyLimit_ = other.originEnergyLimit_;
    codeHash_ = other.codeHash_;
    trxHash_ = other.trxHash_;
    // The copy gets its own unknown-field set, so merging more unknown data into either message
    // later does not touch the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SmartContract Clone() {
    // The result compares Equal to this instance, but it shares no mutable state with it.
    return new SmartContract(this);
  }

  /// <summary>Field number for the "origin_address" field.</summary>
  public const int OriginAddressFieldNumber = 1;

  /// <summary>
  /// Starts as ByteString.Empty rather than null. The setter refuses null, so every reader in this
  /// class can test Length without a null check. An empty value counts as "not set" and is never
  /// written.
  /// </summary>
  private pb::ByteString originAddress_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString OriginAddress {
    get { return originAddress_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear the field, assign
      // ByteString.Empty.
      originAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contract_address" field.</summary>
  public const int ContractAddressFieldNumber = 2;

  private pb::ByteString contractAddress_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString ContractAddress {
    get { return contractAddress_; }
    set {
      contractAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "abi" field.</summary>
  public const int AbiFieldNumber = 3;

  /// <summary>
  /// Unlike the scalar fields, presence here is tracked by null. A set but empty ABI is still
  /// written as tag 26 with a zero length, while null writes nothing at all.
  /// </summary>
  private global::TronNet.Protocol.SmartContract.Types.ABI abi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::TronNet.Protocol.SmartContract.Types.ABI Abi {
    get { return abi_; }
    set {
      // No null check: assigning null clears the ABI so that it is omitted from output, equality
      // and hashing.
      abi_ = value;
    }
  }

  /// <summary>Field number for the "bytecode" field.</summary>
  public const int BytecodeFieldNumber = 4;

  private pb::ByteString bytecode_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString Bytecode {
    get { return bytecode_; }
    set {
      bytecode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "call_value" field.</summary>
  public const int CallValueFieldNumber = 5;

  /// <summary>
  /// Stored as a signed 64-bit value. Zero doubles as "absent", so a call value of exactly 0 is
  /// never put on the wire.
  /// </summary>
  private long callValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long CallValue {
    get { return callValue_; }
    set {
      callValue_ = value;
    }
  }

  /// <summary>Field number for the "consume_user_resource_percent" field.</summary>
  public const int ConsumeUserResourcePercentFieldNumber = 6;

  /// <summary>
  /// No range check is applied, so any long is accepted, including negatives or values above 100.
  /// Zero is treated as absent and is not serialized.
  /// </summary>
  private long consumeUserResourcePercent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long ConsumeUserResourcePercent {
    get { return consumeUserResourcePercent_; }
    set {
      consumeUserResourcePercent_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 7;

  /// <summary>
  /// An empty string means absent. Strings are encoded as UTF-8 on the wire.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "origin_energy_limit" field.</summary>
  public const int OriginEnergyLimitFieldNumber = 8;

  /// <summary>
  /// Zero means absent, as for the other long fields. No bounds are enforced here.
  /// </summary>
  private long originEnergyLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long OriginEnergyLimit {
    get { return originEnergyLimit_; }
    set {
      originEnergyLimit_ = value;
    }
  }

  /// <summary>Field number for the "code_hash" field.</summary>
  public const int CodeHashFieldNumber = 9;

  /// <summary>
  /// Empty means absent. The bytes are stored and compared as given, with no length rule enforced.
  /// </summary>
  private pb::ByteString codeHash_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString CodeHash {
    get { return codeHash_; }
    set {
      codeHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "trx_hash" field.</summary>
  public const int TrxHashFieldNumber = 10;

  /// <summary>
  /// Empty means absent. This is field 10, the last known field, so on the wire it comes right
  /// before any unknown fields.
  /// </summary>
  private pb::ByteString trxHash_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString TrxHash {
    get { return trxHash_; }
    set {
      trxHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast turns any non-SmartContract argument into null, which the typed overload
    // answers with false.
    return Equals(other as SmartContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SmartContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OriginAddress != other.OriginAddress) return false;
    if (ContractAddress != other.ContractAddress) return false;
    // object.Equals covers both-null (equal) and one-null (unequal) before calling ABI.Equals. A
    // null Abi and an empty ABI are therefore different.
    if (!object.Equals(Abi, other.Abi)) return false;
    if (Bytecode != other.Bytecode) return false;
    if (CallValue != other.CallValue) return false;
    if (ConsumeUserResourcePercent != other.ConsumeUserResourcePercent) return false;
    if (Name != other.Name) return false;
    if (OriginEnergyLimit != other.OriginEnergyLimit) return false;
    if (CodeHash != other.CodeHash) return false;
    if (TrxHash != other.TrxHash) return false;
    // Two messages that differ only in unrecognized data read from the wire compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Fields at their default
    // contribute nothing, which matches Equals, where defaults on both sides compare equal.
    int hash = 1;
    if (OriginAddress.Length != 0) hash ^= OriginAddress.GetHashCode();
    if (ContractAddress.Length != 0) hash ^= ContractAddress.GetHashCode();
    // Checks abi_ instead of Length because ABI presence is null-based. A set-but-empty ABI
    // changes the hash, just as it changes Equals.
    if (abi_ != null) hash ^= Abi.GetHashCode();
    if (Bytecode.Length != 0) hash ^= Bytecode.GetHashCode();
    if (CallValue != 0L) hash ^= CallValue.GetHashCode();
    if (ConsumeUserResourcePercent != 0L) hash ^= ConsumeUserResourcePercent.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (OriginEnergyLimit != 0L) hash ^= OriginEnergyLimit.GetHashCode();
    if (CodeHash.Length != 0) hash ^= CodeHash.GetHashCode();
    if (TrxHash.Length != 0) hash ^= TrxHash.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter. It is meant for logs
    // and the debugger display, not as an interchange format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below. Callers normally size the buffer with
    // CalculateSize first.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (OriginAddress.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(OriginAddress);
    }
    if (ContractAddress.Length != 0) {
      output.WriteRawTag(18);
      // 18 = (2 << 3) | 2. WriteBytes writes the length as a varint and then the raw bytes.
      output.WriteBytes(ContractAddress);
    }
    if (abi_ != null) {
      // 26 = (3 << 3) | 2. WriteMessage writes the ABI's size as a length prefix and then its
      // body, so ABI.CalculateSize must agree with ABI.InternalWriteTo.
      output.WriteRawTag(26);
      output.WriteMessage(Abi);
    }
    if (Bytecode.Length != 0) {
      output.WriteRawTag(34);
      // 34 = (4 << 3) | 2, length-delimited bytes.
      output.WriteBytes(Bytecode);
    }
    if (CallValue != 0L) {
      // 40 = (5 << 3) | 0, a varint. WriteInt64 sign-extends negatives, so a negative call value
      // always occupies 10 bytes.
      output.WriteRawTag(40);
      output.WriteInt64(CallValue);
    }
    if (ConsumeUserResourcePercent != 0L) {
      // 48 = (6 << 3) | 0, a varint int64.
      output.WriteRawTag(48);
      output.WriteInt64(ConsumeUserResourcePercent);
    }
    if (Name.Length != 0) {
      // 58 = (7 << 3) | 2. The string is written as a UTF-8 length prefix plus bytes.
      output.WriteRawTag(58);
      output.WriteString(Name);
    }
    if (OriginEnergyLimit != 0L) {
      // 64 = (8 << 3) | 0, a varint.
      output.WriteRawTag(64);
      output.WriteInt64(OriginEnergyLimit);
    }
    if (CodeHash.Length != 0) {
      output.WriteRawTag(74);
      // 74 = (9 << 3) | 2, length-delimited.
      output.WriteBytes(CodeHash);
    }
    if (TrxHash.Length != 0) {
      output.WriteRawTag(82);
      // 82 = (10 << 3) | 2, length-delimited.
      output.WriteBytes(TrxHash);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, in the order they were collected, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (OriginAddress.Length != 0) {
      // ComputeBytesSize includes the length prefix. A 21-byte address costs 1 + 1 + 21 = 23
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(OriginAddress);
    }
    if (ContractAddress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ContractAddress);
    }
    if (abi_ != null) {
      // The nested size includes the ABI's own length prefix. An ABI with no entries and no
      // unknown fields still costs 2 bytes here: the tag plus a zero length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Abi);
    }
    if (Bytecode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytecode);
    }
    if (CallValue != 0L) {
      // The varint size grows with magnitude. A call value of 1000 needs two 7-bit groups, so the
      // field costs 1 + 2 = 3 bytes. A negative value costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CallValue);
    }
    if (ConsumeUserResourcePercent != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConsumeUserResourcePercent);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes, not chars. Non-ASCII names therefore cost more than
      // Name.Length.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (OriginEnergyLimit != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OriginEnergyLimit);
    }
    if (CodeHash.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(CodeHash);
    }
    if (TrxHash.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(TrxHash);
    }
    if (_unknownFields != null) {
      // Unknown fields carry their own tags, so no extra tag byte is added here.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SmartContract other) {
    if (other == null) {
      return;
    }
    if (other.OriginAddress.Length != 0) {
      OriginAddress = other.OriginAddress;
    }
    if (other.ContractAddress.Length != 0) {
      ContractAddress = other.ContractAddress;
    }
    if (other.abi_ != null) {
      // An empty ABI is created first so the following MergeFrom appends other's entries to any
      // existing ones rather than replacing the object.
      if (abi_ == null) {
        Abi = new global::TronNet.Protocol.SmartContract.Types.ABI();
      }
      // This merges rather than assigns, so this message never holds a reference to other's ABI.
      Abi.MergeFrom(other.Abi);
    }
    if (other.Bytecode.Length != 0) {
      Bytecode = other.Bytecode;
    }
    if (other.CallValue != 0L) {
      CallValue = other.CallValue;
    }
    if (other.ConsumeUserResourcePercent != 0L) {
      ConsumeUserResourcePercent = other.ConsumeUserResourcePercent;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.OriginEnergyLimit != 0L) {
      OriginEnergyLimit = other.OriginEnergyLimit;
    }
    if (other.CodeHash.Length != 0) {
      CodeHash = other.CodeHash;
    }
    if (other.TrxHash.Length != 0) {
      TrxHash = other.TrxHash;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream into this existing instance. Fields already set here are overwritten
    // or appended to by what the stream contains; the instance is not reset first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads tag after tag until ReadTag yields 0, which happens at end of input or at the end of
    // an enclosing length-delimited message. Each case must match a tag that InternalWriteTo
    // produces.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here instead of treating it as unknown hands control
      // back to the reader that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed goes here, including a known field number arriving with a
            // different wire type. For example, tag 16 (field 2 as a varint) is stored as unknown
            // instead of filling ContractAddress.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last occurrence wins.
            OriginAddress = input.ReadBytes();
            break;
          }
          case 18: {
            ContractAddress = input.ReadBytes();
            break;
          }
          case 26: {
            // A second occurrence of field 3 merges into the ABI already read instead of replacing
            // it, so entries from both occurrences accumulate.
            if (abi_ == null) {
              Abi = new global::TronNet.Protocol.SmartContract.Types.ABI();
            }
            input.ReadMessage(Abi);
            break;
          }
          case 34: {
            Bytecode = input.ReadBytes();
            break;
          }
          case 40: {
            // ReadInt64 decodes the varint back to a signed long, the reverse of WriteInt64 above.
            CallValue = input.ReadInt64();
            break;
          }
          case 48: {
            ConsumeUserResourcePercent = input.ReadInt64();
            break;
          }
          case 58: {
            // ReadString decodes UTF-8. The setter's null check never fires here because reading
            // yields a string.
            Name = input.ReadString();
            break;
          }
          case 64: {
            OriginEnergyLimit = input.ReadInt64();
            break;
          }
          case 74: {
            CodeHash = input.ReadBytes();
            break;
          }
          case 82: {
            // Reading bytes gives this message its own ByteString for the hash.
            TrxHash = input.ReadBytes();
            break;
          }
        }
    }
  }

  /// <summary>Holder for nested types.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ABI : pb::IMessage<ABI>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for ABI. It is also used as the nested-message reader when SmartContract
      /// parses tag 26.
      /// </summary>
      private static readonly pb::MessageParser<ABI> _parser = new pb::MessageParser<ABI>(() => new ABI());
      /// <summary>
      /// Holds unrecognized ABI fields separately from the parent's unknown set, so each nesting
      /// level round-trips its own extras.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ABI> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The ABI descriptor is the first nested type under SmartContract's descriptor, so it
        // depends on SmartContract.Descriptor resolving first.
        get { return global::TronNet.Protocol.SmartContract.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ABI() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ABI(ABI other) : this() {
        // The clone gets its own list, so adding or removing entries on either object does not
        // affect the other.
        entrys_ = other.entrys_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ABI Clone() {
        return new ABI(this);
      }

      /// <summary>Field number for the "entrys" field.</summary>
      public const int EntrysFieldNumber = 1;

      /// <summary>
      /// A single static codec pairs tag 10 = (1 &lt;&lt; 3) | 2 with Entry's parser. The same
      /// codec drives writing, sizing and reading of the list, which keeps the three in agreement.
      /// </summary>
      private static readonly pb::FieldCodec<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry> _repeated_entrys_codec
          = pb::FieldCodec.ForMessage(10, global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Parser);
      /// <summary>
      /// The list is readonly and never null, and there is no setter. Callers change contents
      /// through Entrys (Add, Clear, indexer) rather than replacing the list.
      /// </summary>
      private readonly pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry> entrys_ = new pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry> Entrys {
        // Returns the live list, not a copy. Changes made through it show up immediately in
        // serialization and equality.
        get { return entrys_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ABI);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ABI other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality compares element by element and in order. The same entries in a
        // different order make two ABIs unequal.
        if(!entrys_.Equals(other.entrys_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always folded in, even when empty, since there is no default-skip for
        // repeated fields.
        hash ^= entrys_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each entry as tag 10 followed by its length and body. An empty list writes
        // nothing.
        entrys_.WriteTo(ref output, _repeated_entrys_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // For each element, this adds one tag byte, the varint of the element's size and the
        // element size itself.
        size += entrys_.CalculateSize(_repeated_entrys_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ABI other) {
        if (other == null) {
          return;
        }
        // Appends other's entries after the existing ones without removing duplicates. Merging an
        // ABI with 3 entries into one with 2 yields 5.
        entrys_.Add(other.entrys_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Merges stream contents into this ABI. Existing entries are kept and new ones are
        // appended.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Same group-end handling as in SmartContract: control returns to the enclosing group
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 occurrence parses one Entry and appends it, so entries appear in wire
              // order.
              entrys_.AddEntriesFrom(ref input, _repeated_entrys_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ABI message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class Entry : pb::IMessage<Entry>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Shared Entry parser. It is also the element parser inside the ABI's list codec.
          /// </summary>
          private static readonly pb::MessageParser<Entry> _parser = new pb::MessageParser<Entry>(() => new Entry());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Entry> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The Entry descriptor is the first nested type under ABI's descriptor.
            get { return global::TronNet.Protocol.SmartContract.Types.ABI.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Entry() {
          }

          /// <summary>
          /// Copy constructor. The input and output lists are cloned so they are not shared; the
          /// bools, the string and the enums are copied directly.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Entry(Entry other) : this() {
            anonymous_ = other.anonymous_;
            constant_ = other.constant_;
            name_ = other.name_;
            inputs_ = other.inputs_.Clone();
            outputs_ = other.outputs_.Clone();
            type_ = other.type_;
            payable_ = other.payable_;
            stateMutability_ = other.stateMutability_;
            // The copy gets its own unknown-field set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Entry Clone() {
            return new Entry(this);
          }

          #region Nested types
          /// <summary>Container for nested types declared in the Entry message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static partial class Types {
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class Param : pb::IMessage<Param>
                , pb::IBufferMessage
            {
              /// <summary>
              /// Shared Param parser. It is used by both the input and the output list codecs of
              /// Entry.
              /// </summary>
              private static readonly pb::MessageParser<Param> _parser = new pb::MessageParser<Param>(() => new Param());
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<Param> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // The Param descriptor is the first nested type under Entry's descriptor.
                get { return global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public Param() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public Param(Param other) : this() {
                // All three fields are immutable values, so direct assignment gives an independent
                // copy.
                indexed_ = other.indexed_;
                name_ = other.name_;
                type_ = other.type_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public Param Clone() {
                return new Param(this);
              }

              /// <summary>Field number for the "indexed" field.</summary>
              public const int IndexedFieldNumber = 1;

              /// <summary>
              /// False is the default and is never written, so a Param with Indexed false and empty
              /// strings serializes to zero bytes.
              /// </summary>
              private bool indexed_;
              /// <summary>Field number for the "name" field.</summary>
              public const int NameFieldNumber = 2;

              /// <summary>
              /// An empty string means absent. No format is checked.
              /// </summary>
              private string name_ = "";
              /// <summary>Field number for the "type" field.</summary>
              public const int TypeFieldNumber = 3;

              /// <summary>
              /// A free-form string. Nothing in this class validates its contents.
              /// </summary>
              private string type_ = "";
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Indexed {
                get { return indexed_; }
                set {
                  // Any bool is accepted. Only true changes the encoded output.
                  indexed_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public string Name {
                get { return name_; }
                set {
                  // Null is rejected with ArgumentNullException. Use "" to clear.
                  name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public string Type {
                get { return type_; }
                set {
                  // Null is rejected with ArgumentNullException. Use "" to clear.
                  type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as Param);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(Param other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Indexed != other.Indexed) return false;
                if (Name != other.Name) return false;
                if (Type != other.Type) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // Only non-default fields feed the hash, matching the write-side skip rule.
                int hash = 1;
                if (Indexed != false) hash ^= Indexed.GetHashCode();
                if (Name.Length != 0) hash ^= Name.GetHashCode();
                if (Type.Length != 0) hash ^= Type.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // 8 = (1 << 3) | 0, a varint bool. Only true is written.
                if (Indexed != false) {
                  output.WriteRawTag(8);
                  output.WriteBool(Indexed);
                }
                if (Name.Length != 0) {
                  // 18 = (2 << 3) | 2, a UTF-8 string.
                  output.WriteRawTag(18);
                  output.WriteString(Name);
                }
                if (Type.Length != 0) {
                  // 26 = (3 << 3) | 2, a UTF-8 string.
                  output.WriteRawTag(26);
                  output.WriteString(Type);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (Indexed != false) {
                  // A true bool costs 1 tag byte plus 1 value byte.
                  size += 1 + 1;
                }
                if (Name.Length != 0) {
                  // For example, a six-letter ASCII name costs 1 tag byte, 1 length byte and 6
                  // data bytes, 8 in total.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                }
                if (Type.Length != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(Param other) {
                if (other == null) {
                  return;
                }
                if (other.Indexed != false) {
                  Indexed = other.Indexed;
                }
                if (other.Name.Length != 0) {
                  Name = other.Name;
                }
                if (other.Type.Length != 0) {
                  Type = other.Type;
                }
                // Unknown fields from both sides are combined.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                // The loop ends at end of input or at the end of this Param's length-delimited
                // slice inside the parent Entry.
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                    default:
                      // Unrecognized tags, or known numbers with an unexpected wire type, are kept
                      // rather than rejected.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                      break;
                    case 8: {
                      // ReadBool treats any non-zero varint as true.
                      Indexed = input.ReadBool();
                      break;
                    }
                    case 18: {
                      Name = input.ReadString();
                      break;
                    }
                    case 26: {
                      Type = input.ReadString();
                      break;
                    }
                  }
                }
              }

            }

            /// <summary>
            /// Entry kinds. UnknownEntryType (0) is the default and is never written, so an entry
            /// whose kind was not set is indistinguishable from one explicitly set to
            /// UnknownEntryType.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public enum EntryType {
              [pbr::OriginalName("UnknownEntryType")] UnknownEntryType = 0,
              [pbr::OriginalName("Constructor")] Constructor = 1,
              [pbr::OriginalName("Function")] Function = 2,
              [pbr::OriginalName("Event")] Event = 3,
              [pbr::OriginalName("Fallback")] Fallback = 4,
              [pbr::OriginalName("Receive")] Receive = 5,
            }

            /// <summary>
            /// State mutability kinds. UnknownMutabilityType (0) is the default and is omitted on
            /// write.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public enum StateMutabilityType {
              [pbr::OriginalName("UnknownMutabilityType")] UnknownMutabilityType = 0,
              [pbr::OriginalName("Pure")] Pure = 1,
              [pbr::OriginalName("View")] View = 2,
              [pbr::OriginalName("Nonpayable")] Nonpayable = 3,
              [pbr::OriginalName("Payable")] Payable = 4,
            }

          }
          #endregion

          /// <summary>Field number for the "anonymous" field.</summary>
          public const int AnonymousFieldNumber = 1;

          /// <summary>
          /// False is the default and is omitted from the wire.
          /// </summary>
          private bool anonymous_;
          /// <summary>Field number for the "constant" field.</summary>
          public const int ConstantFieldNumber = 2;

          private bool constant_;
          /// <summary>Field number for the "name" field.</summary>
          public const int NameFieldNumber = 3;

          /// <summary>
          /// An empty string means absent.
          /// </summary>
          private string name_ = "";
          /// <summary>Field number for the "inputs" field.</summary>
          public const int InputsFieldNumber = 4;

          /// <summary>
          /// Tag 34 = (4 &lt;&lt; 3) | 2, with Param as the element type.
          /// </summary>
          private static readonly pb::FieldCodec<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> _repeated_inputs_codec
              = pb::FieldCodec.ForMessage(34, global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param.Parser);
          /// <summary>
          /// The list is readonly and never null. It is changed through Inputs.
          /// </summary>
          private readonly pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> inputs_ = new pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param>();
          /// <summary>Field number for the "outputs" field.</summary>
          public const int OutputsFieldNumber = 5;

          /// <summary>
          /// Tag 42 = (5 &lt;&lt; 3) | 2. This uses the same Param parser as the inputs codec; only
          /// the tag separates inputs from outputs.
          /// </summary>
          private static readonly pb::FieldCodec<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> _repeated_outputs_codec
              = pb::FieldCodec.ForMessage(42, global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param.Parser);
          /// <summary>
          /// The list is readonly and never null. It is changed through Outputs.
          /// </summary>
          private readonly pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> outputs_ = new pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param>();
          /// <summary>Field number for the "type" field.</summary>
          public const int TypeFieldNumber = 6;

          /// <summary>
          /// Starts at UnknownEntryType (0), which InternalWriteTo skips.
          /// </summary>
          private global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType type_ = global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType.UnknownEntryType;
          /// <summary>Field number for the "payable" field.</summary>
          public const int PayableFieldNumber = 7;

          /// <summary>
          /// False is the default and is omitted from the wire.
          /// </summary>
          private bool payable_;
          /// <summary>Field number for the "stateMutability" field.</summary>
          public const int StateMutabilityFieldNumber = 8;

          /// <summary>
          /// Starts at UnknownMutabilityType (0), which is skipped on write.
          /// </summary>
          private global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType stateMutability_ = global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType.UnknownMutabilityType;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Anonymous {
            get { return anonymous_; }
            set {
              anonymous_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Constant {
            get { return constant_; }
            set {
              constant_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Name {
            get { return name_; }
            set {
              name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> Inputs {
            get { return inputs_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.Param> Outputs {
            get { return outputs_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType Type {
            get { return type_; }
            set {
              // Any value is accepted, including numbers that are not named members of EntryType.
              // Such values are written out as their integer.
              type_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Payable {
            get { return payable_; }
            set {
              payable_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType StateMutability {
            get { return stateMutability_; }
            set {
              // Like Type, this accepts unnamed numeric values without checking.
              stateMutability_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // The "as" cast makes a non-Entry argument null, which the typed overload answers with
            // false.
            return Equals(other as Entry);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Entry other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Anonymous != other.Anonymous) return false;
            if (Constant != other.Constant) return false;
            if (Name != other.Name) return false;
            if(!inputs_.Equals(other.inputs_)) return false;
            if(!outputs_.Equals(other.outputs_)) return false;
            if (Type != other.Type) return false;
            if (Payable != other.Payable) return false;
            if (StateMutability != other.StateMutability) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Scalars and enums feed the hash only when non-default. Both lists are always folded
            // in, even when empty.
            int hash = 1;
            if (Anonymous != false) hash ^= Anonymous.GetHashCode();
            if (Constant != false) hash ^= Constant.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            hash ^= inputs_.GetHashCode();
            hash ^= outputs_.GetHashCode();
            if (Type != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType.UnknownEntryType) hash ^= Type.GetHashCode();
            if (Payable != false) hash ^= Payable.GetHashCode();
            if (StateMutability != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType.UnknownMutabilityType) hash ^= StateMutability.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // 8 = (1 << 3) | 0. Fields are written in number order 1 through 8 and non-defaults
            // only, with unknown fields last.
            if (Anonymous != false) {
              output.WriteRawTag(8);
              output.WriteBool(Anonymous);
            }
            if (Constant != false) {
              // 16 = (2 << 3) | 0, a varint bool.
              output.WriteRawTag(16);
              output.WriteBool(Constant);
            }
            if (Name.Length != 0) {
              // 26 = (3 << 3) | 2, a UTF-8 string.
              output.WriteRawTag(26);
              output.WriteString(Name);
            }
            // Each input is written as tag 34 plus its length and body, and then each output as
            // tag 42. These lists sit between Name and Type to keep field-number order.
            inputs_.WriteTo(ref output, _repeated_inputs_codec);
            outputs_.WriteTo(ref output, _repeated_outputs_codec);
            if (Type != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType.UnknownEntryType) {
              // 48 = (6 << 3) | 0. The enum is written as the varint of its integer value.
              output.WriteRawTag(48);
              output.WriteEnum((int) Type);
            }
            if (Payable != false) {
              // 56 = (7 << 3) | 0, a varint bool.
              output.WriteRawTag(56);
              output.WriteBool(Payable);
            }
            if (StateMutability != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType.UnknownMutabilityType) {
              // 64 = (8 << 3) | 0, an enum varint.
              output.WriteRawTag(64);
              output.WriteEnum((int) StateMutability);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Must equal the bytes InternalWriteTo produces. Each tag costs one byte, since field
            // numbers 1 to 8 yield tags below 128.
            int size = 0;
            if (Anonymous != false) {
              size += 1 + 1;
            }
            if (Constant != false) {
              size += 1 + 1;
            }
            if (Name.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            // Each list adds, per element, one tag byte plus a varint length plus the Param's own
            // size.
            size += inputs_.CalculateSize(_repeated_inputs_codec);
            size += outputs_.CalculateSize(_repeated_outputs_codec);
            if (Type != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType.UnknownEntryType) {
              // Named EntryType values 1 to 5 encode in one varint byte, so a set Type costs 2
              // bytes.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (Payable != false) {
              size += 1 + 1;
            }
            if (StateMutability != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType.UnknownMutabilityType) {
              // Named StateMutabilityType values 1 to 4 cost 2 bytes in total, like Type.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StateMutability);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Entry other) {
            if (other == null) {
              return;
            }
            if (other.Anonymous != false) {
              Anonymous = other.Anonymous;
            }
            if (other.Constant != false) {
              Constant = other.Constant;
            }
            if (other.Name.Length != 0) {
              Name = other.Name;
            }
            // Appends other's Params after the existing ones, with no de-duplication. Merging 1
            // input into an entry with 2 gives 3.
            inputs_.Add(other.inputs_);
            outputs_.Add(other.outputs_);
            // An UnknownEntryType in other leaves this Type unchanged, since 0 counts as absent.
            if (other.Type != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType.UnknownEntryType) {
              Type = other.Type;
            }
            if (other.Payable != false) {
              Payable = other.Payable;
            }
            if (other.StateMutability != global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType.UnknownMutabilityType) {
              StateMutability = other.StateMutability;
            }
            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // Merges stream data into this Entry. Existing list items are kept and new ones are
            // appended.
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads until tag 0, which marks end of input or the end of this Entry's slice within
            // the ABI.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unlisted tags are preserved in the unknown set rather than causing an error.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  Anonymous = input.ReadBool();
                  break;
                }
                case 16: {
                  Constant = input.ReadBool();
                  break;
                }
                case 26: {
                  Name = input.ReadString();
                  break;
                }
                case 34: {
                  // Each tag-34 occurrence parses one Param and appends it to the inputs, keeping
                  // wire order.
                  inputs_.AddEntriesFrom(ref input, _repeated_inputs_codec);
                  break;
                }
                case 42: {
                  // Tag 42 appends to the outputs, parsed with the same Param reader.
                  outputs_.AddEntriesFrom(ref input, _repeated_outputs_codec);
                  break;
                }
                case 48: {
                  // The cast keeps any integer, so a value such as 9 is stored as (EntryType)9 and
                  // written back unchanged.
                  Type = (global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.EntryType) input.ReadEnum();
                  break;
                }
                case 56: {
                  Payable = input.ReadBool();
                  break;
                }
                case 64: {
                  // The cast keeps unnamed integers as they are, and InternalWriteTo re-emits
                  // them.
                  StateMutability = (global::TronNet.Protocol.SmartContract.Types.ABI.Types.Entry.Types.StateMutabilityType) input.ReadEnum();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion
    }

  }
  #endregion

}

}

#endregion Designer generated code
