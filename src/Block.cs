/*
 * Defines two protobuf message classes: a block header, which holds a nested raw-data message and
 * a signature byte string, and that raw-data message, which holds a timestamp, two hashes, a block
 * number, a witness id and address, a version and an account state root. Writing goes from WriteTo
 * through IBufferMessage.InternalWriteTo, which emits only fields that differ from their defaults,
 * in field-number order. CalculateSize repeats the same conditions to predict the byte count.
 * Parsing goes from MergeFrom(CodedInputStream) through InternalMergeFrom, which loops over tags,
 * routes each to a setter and keeps unrecognised ones in _unknownFields so they are written back.
 * The header passes its raw-data work to the nested class, so its write, size, merge, equality and
 * hash each recurse into BlockRawData.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {
#region Messages
/// <summary>
/// The debugger shows an instance through ToString, which is the JSON diagnostic form of the
/// message.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BlockHeader : pb::IMessage<BlockHeader>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in. The hash, write and size paths
  /// test it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One static parser is shared by all callers, and its factory supplies a fresh empty instance
  /// for each parse.
  /// </summary>
  private static readonly pb::MessageParser<BlockHeader> _parser = new pb::MessageParser<BlockHeader>(() => new BlockHeader());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pb::MessageParser<BlockHeader> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken by position from the file's reflection message list. The index has
    // to match where this message sits in that list, or reflection would describe a different
    // message.
    get { return global::TronNet.Protocol.TronReflection.Descriptor.MessageTypes[20]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockHeader() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockHeader(BlockHeader other) : this() {
    // The nested message is deep-cloned so that editing the copy's RawData leaves the original
    // alone, and a null source stays null.
    rawData_ = other.rawData_ != null ? other.rawData_.Clone() : null;
    // ByteString is immutable, so sharing the reference cannot carry later changes from one
    // message to the other.
    witnessSignature_ = other.witnessSignature_;
    // Unknown fields are cloned too, so the copy writes out the same unrecognised bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockHeader Clone() {
    return new BlockHeader(this);
  }

  /// <summary>Field number for the "raw_data" field.</summary>
  public const int RawDataFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent. The RawData setter does no null check, unlike the byte string
  /// setters, so assigning null drops the field from output, equality and hash.
  /// </summary>
  private global::TronNet.Protocol.BlockHeader.Types.BlockRawData rawData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::TronNet.Protocol.BlockHeader.Types.BlockRawData RawData {
    get { return rawData_; }
    set {
      rawData_ = value;
    }
  }

  /// <summary>Field number for the "witness_signature" field.</summary>
  public const int WitnessSignatureFieldNumber = 2;
  /// <summary>
  /// Starts as ByteString.Empty rather than null, so every Length test below needs no null guard.
  /// </summary>
  private pb::ByteString witnessSignature_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pb::ByteString WitnessSignature {
    get { return witnessSignature_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so clearing the field means assigning
      // ByteString.Empty.
      witnessSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed Equals then returns false.
    return Equals(other as BlockHeader);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool Equals(BlockHeader other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to BlockRawData.Equals, which
    // compares field by field.
    if (!object.Equals(RawData, other.RawData)) return false;
    // ByteString equality compares contents, not references.
    if (WitnessSignature != other.WitnessSignature) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in the hash of each field that is not at its default. Equal messages
    // therefore hash the same, and the XOR does not depend on the order of the fields.
    if (rawData_ != null) hash ^= RawData.GetHashCode();
    if (WitnessSignature.Length != 0) hash ^= WitnessSignature.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (rawData_ != null) {
      // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited): 8 + 2.
      // WriteMessage then writes the nested size as a length prefix before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(RawData);
    }
    if (WitnessSignature.Length != 0) {
      // Tag 18 is field 2 with wire type 2: 16 + 2.
      output.WriteRawTag(18);
      output.WriteBytes(WitnessSignature);
    }
    if (_unknownFields != null) {
      // Unrecognised fields kept from parsing or merging are appended after the known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public int CalculateSize() {
    int size = 0;
    if (rawData_ != null) {
      // Both tags are below 128, so each takes one byte. ComputeMessageSize counts the length
      // prefix plus the body, so a 40-byte raw data adds 1 + 1 + 40 = 42.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RawData);
    }
    if (WitnessSignature.Length != 0) {
      // A 3-byte signature adds 1 tag byte, 1 length byte and 3 data bytes, which is 5.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(WitnessSignature);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(BlockHeader other) {
    if (other == null) {
      return;
    }
    // The nested message is merged field by field instead of being replaced. An empty instance is
    // created first when this header has none.
    if (other.rawData_ != null) {
      if (rawData_ == null) {
        RawData = new global::TronNet.Protocol.BlockHeader.Types.BlockRawData();
      }
      RawData.MergeFrom(other.RawData);
    }
    // Merge only copies values that are not defaults, so an empty signature in the source never
    // clears the one already here.
    if (other.WitnessSignature.Length != 0) {
      WitnessSignature = other.WitnessSignature;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Fields already set stay unless the input overwrites
    // them, so parsing into an existing instance merges.
    input.ReadRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the limit of the enclosing nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks an end-group. Returning here leaves that tag for the enclosing group
    // reader to check.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed is stored raw, including a known field number sent with an
          // unexpected wire type (field 1 as varint arrives as tag 8), so it survives a round
          // trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the same instance instead of replacing
          // it, as the protobuf rules require for embedded messages.
          if (rawData_ == null) {
            RawData = new global::TronNet.Protocol.BlockHeader.Types.BlockRawData();
          }
          input.ReadMessage(RawData);
          break;
        }
        case 18: {
          // For a byte field the last occurrence in the input wins.
          WitnessSignature = input.ReadBytes();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BlockHeader message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static class Types {
    /// <summary>
    /// Carries the header's scalar content. Only field numbers 1–3 and 7–11 are known, so numbers
    /// 4–6 arriving on the wire end up in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class BlockRawData : pb::IMessage<BlockRawData>
    , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private static readonly pb::MessageParser<BlockRawData> _parser = new pb::MessageParser<BlockRawData>(() => new BlockRawData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pb::MessageParser<BlockRawData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pbr::MessageDescriptor Descriptor {
        // Its descriptor is the first nested type of BlockHeader's descriptor.
        get { return global::TronNet.Protocol.BlockHeader.Descriptor.NestedTypes[0]; }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockRawData() {
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockRawData(BlockRawData other) : this() {
        // Every field is a value type or an immutable ByteString, so a member-wise copy already
        // gives an independent message.
        timestamp_ = other.timestamp_;
        txTrieRoot_ = other.txTrieRoot_;
        parentHash_ = other.parentHash_;
        number_ = other.number_;
        witnessId_ = other.witnessId_;
        witnessAddress_ = other.witnessAddress_;
        version_ = other.version_;
        accountStateRoot_ = other.accountStateRoot_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public BlockRawData Clone() {
        return new BlockRawData(this);
      }

      /// <summary>Field number for the "timestamp" field.</summary>
      public const int TimestampFieldNumber = 1;
      /// <summary>
      /// Written as an int64 varint, so a negative timestamp takes 10 bytes on the wire.
      /// </summary>
      private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public long Timestamp {
        get { return timestamp_; }
        set {
          timestamp_ = value;
        }
      }

      /// <summary>Field number for the "tx_trie_root" field.</summary>
      public const int TxTrieRootFieldNumber = 2;
      private pb::ByteString txTrieRoot_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pb::ByteString TxTrieRoot {
        get { return txTrieRoot_; }
        set {
          txTrieRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "parent_hash" field.</summary>
      public const int ParentHashFieldNumber = 3;
      private pb::ByteString parentHash_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pb::ByteString ParentHash {
        get { return parentHash_; }
        set {
          parentHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "number" field.</summary>
      public const int NumberFieldNumber = 7;
      /// <summary>
      /// Field number 7, not 4, so its varint tag is 7 × 8 = 56.
      /// </summary>
      private long number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public long Number {
        get { return number_; }
        set {
          number_ = value;
        }
      }

      /// <summary>Field number for the "witness_id" field.</summary>
      public const int WitnessIdFieldNumber = 8;
      private long witnessId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public long WitnessId {
        get { return witnessId_; }
        set {
          witnessId_ = value;
        }
      }

      /// <summary>Field number for the "witness_address" field.</summary>
      public const int WitnessAddressFieldNumber = 9;
      private pb::ByteString witnessAddress_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pb::ByteString WitnessAddress {
        get { return witnessAddress_; }
        set {
          witnessAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "version" field.</summary>
      public const int VersionFieldNumber = 10;
      /// <summary>
      /// Written as an int32 varint; a negative value is sign-extended and takes 10 bytes.
      /// </summary>
      private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public int Version {
        get { return version_; }
        set {
          version_ = value;
        }
      }

      /// <summary>Field number for the "account_state_root" field.</summary>
      public const int AccountStateRootFieldNumber = 11;
      private pb::ByteString accountStateRoot_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pb::ByteString AccountStateRoot {
        get { return accountStateRoot_; }
        set {
          accountStateRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override bool Equals(object other) {
        return Equals(other as BlockRawData);
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool Equals(BlockRawData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Every known field is compared, then the unknown fields. Adding a field means updating
        // Equals, GetHashCode, InternalWriteTo, CalculateSize and both merge methods together.
        if (Timestamp != other.Timestamp) return false;
        if (TxTrieRoot != other.TxTrieRoot) return false;
        if (ParentHash != other.ParentHash) return false;
        if (Number != other.Number) return false;
        if (WitnessId != other.WitnessId) return false;
        if (WitnessAddress != other.WitnessAddress) return false;
        if (Version != other.Version) return false;
        if (AccountStateRoot != other.AccountStateRoot) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override int GetHashCode() {
        int hash = 1;
        // Fields at zero or empty are skipped, the same as in writing, and the rest are combined
        // into the hash with XOR.
        if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
        if (TxTrieRoot.Length != 0) hash ^= TxTrieRoot.GetHashCode();
        if (ParentHash.Length != 0) hash ^= ParentHash.GetHashCode();
        if (Number != 0L) hash ^= Number.GetHashCode();
        if (WitnessId != 0L) hash ^= WitnessId.GetHashCode();
        if (WitnessAddress.Length != 0) hash ^= WitnessAddress.GetHashCode();
        if (Version != 0) hash ^= Version.GetHashCode();
        if (AccountStateRoot.Length != 0) hash ^= AccountStateRoot.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is field 1 with wire type 0 (varint).
        if (Timestamp != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(Timestamp);
        }
        if (TxTrieRoot.Length != 0) {
          output.WriteRawTag(18);
          output.WriteBytes(TxTrieRoot);
        }
        if (ParentHash.Length != 0) {
          // Tag 26 is field 3 with wire type 2: 24 + 2.
          output.WriteRawTag(26);
          output.WriteBytes(ParentHash);
        }
        if (Number != 0L) {
          // Tag 56 is field 7, varint. For example, Number = 300 is written as the bytes 56, 0xAC,
          // 0x02.
          output.WriteRawTag(56);
          output.WriteInt64(Number);
        }
        if (WitnessId != 0L) {
          // Tag 64 is field 8, varint.
          output.WriteRawTag(64);
          output.WriteInt64(WitnessId);
        }
        if (WitnessAddress.Length != 0) {
          // Tag 74 is field 9, length-delimited: 72 + 2.
          output.WriteRawTag(74);
          output.WriteBytes(WitnessAddress);
        }
        if (Version != 0) {
          // Tag 80 is field 10, varint.
          output.WriteRawTag(80);
          output.WriteInt32(Version);
        }
        if (AccountStateRoot.Length != 0) {
          // Tag 90 is field 11, length-delimited: 88 + 2.
          output.WriteRawTag(90);
          output.WriteBytes(AccountStateRoot);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public int CalculateSize() {
        // Must follow InternalWriteTo condition by condition, because BlockHeader uses this result
        // as the length prefix of its raw data. For example, Timestamp = 1 and Number = 300 with
        // all else at defaults give (1 + 1) + (1 + 2) = 5.
        int size = 0;
        if (Timestamp != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
        }
        if (TxTrieRoot.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(TxTrieRoot);
        }
        if (ParentHash.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ParentHash);
        }
        if (Number != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Number);
        }
        if (WitnessId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(WitnessId);
        }
        if (WitnessAddress.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(WitnessAddress);
        }
        if (Version != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
        }
        if (AccountStateRoot.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountStateRoot);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(BlockRawData other) {
        if (other == null) {
          return;
        }
        // Only non-default source values overwrite, so merge cannot reset a field here to zero or
        // empty.
        if (other.Timestamp != 0L) {
          Timestamp = other.Timestamp;
        }
        if (other.TxTrieRoot.Length != 0) {
          TxTrieRoot = other.TxTrieRoot;
        }
        if (other.ParentHash.Length != 0) {
          ParentHash = other.ParentHash;
        }
        if (other.Number != 0L) {
          Number = other.Number;
        }
        if (other.WitnessId != 0L) {
          WitnessId = other.WitnessId;
        }
        if (other.WitnessAddress.Length != 0) {
          WitnessAddress = other.WitnessAddress;
        }
        if (other.Version != 0) {
          Version = other.Version;
        }
        if (other.AccountStateRoot.Length != 0) {
          AccountStateRoot = other.AccountStateRoot;
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Stops when ReadTag returns 0, at the end of this message's bytes.
        while ((tag = input.ReadTag()) != 0) {
        // An end-group tag ends this message and is left for the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognised tags, including field numbers 4–6, are stored raw and written back
              // after the known fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each case value must equal the tag written for that field in InternalWriteTo, or the
            // field would fall into the unknown set.
            case 8: {
              Timestamp = input.ReadInt64();
              break;
            }
            case 18: {
              TxTrieRoot = input.ReadBytes();
              break;
            }
            case 26: {
              ParentHash = input.ReadBytes();
              break;
            }
            // Tag 56 is field 7, varint.
            case 56: {
              Number = input.ReadInt64();
              break;
            }
            case 64: {
              WitnessId = input.ReadInt64();
              break;
            }
            case 74: {
              WitnessAddress = input.ReadBytes();
              break;
            }
            // Tag 80 is field 10; ReadInt32 reads the varint that WriteInt32 produced.
            case 80: {
              Version = input.ReadInt32();
              break;
            }
            case 90: {
              AccountStateRoot = input.ReadBytes();
              break;
            }
          }
        }
      }
    }
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
