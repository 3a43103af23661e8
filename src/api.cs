/*
 * Defines two protocol buffer message types. AccountResourceMessage carries twelve int64 counters
 * and two string-to-int64 maps, and PaginatedMessage carries an offset and a limit. A message is
 * parsed through its static Parser, which creates an empty instance and fills it in
 * InternalMergeFrom. It is serialized through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that InternalWriteTo emits. Fields equal to zero
 * are left off the wire, so a zero value and a missing field read back the same. Tags that are not
 * recognized are kept in _unknownFields and written back after the known fields, so a
 * parse-and-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>
  /// Mutable message using field numbers 1–8, 13–16 and 21–22; tags for the skipped numbers, such
  /// as 9–12 and 17–20, end up in _unknownFields. The debugger display shows the JSON form produced
  /// by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AccountResourceMessage : pb::IMessage<AccountResourceMessage>, pb::IBufferMessage {
    /// <summary>Field number for the "freeNetUsed" field.</summary>
    public const int FreeNetUsedFieldNumber = 1;
    /// <summary>
    /// Each scalar backing field starts at 0, which is also the wire default, so a freshly
    /// constructed message serializes to zero bytes.
    /// </summary>
    private long freeNetUsed_;

    /// <summary>Field number for the "freeNetLimit" field.</summary>
    public const int FreeNetLimitFieldNumber = 2;
    private long freeNetLimit_;

    /// <summary>Field number for the "netUsed" field.</summary>
    public const int NetUsedFieldNumber = 3;
    private long netUsed_;

    /// <summary>Field number for the "netLimit" field.</summary>
    public const int NetLimitFieldNumber = 4;
    private long netLimit_;

    /// <summary>Field number for the "assetNetUsed" field.</summary>
    public const int AssetNetUsedFieldNumber = 5;
    /// <summary>
    /// Each map entry is encoded as a small nested record: the key uses tag 10 (field 1,
    /// length-delimited) and the value uses tag 16 (field 2, varint). The whole entry uses tag 42,
    /// which is field 5 shifted left three bits with wire type 2 (5*8+2).
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_assetNetUsed_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 42);
    /// <summary>
    /// Readonly and exposed through a get-only property, so callers change the map's contents in
    /// place instead of replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, long> assetNetUsed_ = new pbc::MapField<string, long>();

    /// <summary>Field number for the "assetNetLimit" field.</summary>
    public const int AssetNetLimitFieldNumber = 6;
    /// <summary>
    /// Same entry layout as the map above, but the entry tag is 50, which is field 6 with wire type
    /// 2 (6*8+2).
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_assetNetLimit_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 50);
    private readonly pbc::MapField<string, long> assetNetLimit_ = new pbc::MapField<string, long>();

    /// <summary>Field number for the "totalNetLimit" field.</summary>
    public const int TotalNetLimitFieldNumber = 7;
    private long totalNetLimit_;

    /// <summary>Field number for the "totalNetWeight" field.</summary>
    public const int TotalNetWeightFieldNumber = 8;
    private long totalNetWeight_;

    /// <summary>Field number for the "energyUsed" field.</summary>
    public const int EnergyUsedFieldNumber = 13;
    /// <summary>
    /// Field numbers jump from 8 to 13 here, so the tag values also jump, from 64 to 104 (13*8).
    /// </summary>
    private long energyUsed_;

    /// <summary>Field number for the "energyLimit" field.</summary>
    public const int EnergyLimitFieldNumber = 14;
    private long energyLimit_;

    /// <summary>Field number for the "totalEnergyLimit" field.</summary>
    public const int TotalEnergyLimitFieldNumber = 15;
    private long totalEnergyLimit_;

    /// <summary>Field number for the "totalEnergyWeight" field.</summary>
    public const int TotalEnergyWeightFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16*8 = 128, no longer fits in one varint byte, so it costs
    /// two bytes on the wire.
    /// </summary>
    private long totalEnergyWeight_;

    /// <summary>Field number for the "storageUsed" field.</summary>
    public const int StorageUsedFieldNumber = 21;
    /// <summary>
    /// Field 21 follows a gap after 16; its tag 168 is also a two-byte varint.
    /// </summary>
    private long storageUsed_;

    /// <summary>Field number for the "storageLimit" field.</summary>
    public const int StorageLimitFieldNumber = 22;
    private long storageLimit_;

    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance, so parsed messages never share
    /// map or unknown-field state.
    /// </summary>
    private static readonly pb::MessageParser<AccountResourceMessage> _parser = new pb::MessageParser<AccountResourceMessage>(() => new AccountResourceMessage());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Every use either checks for null
    /// or goes through UnknownFieldSet static helpers that take the possibly-null set and return
    /// the new one.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AccountResourceMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 22 in the list of message types registered by ApiReflection; it has to match this
      // message's place in that descriptor.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AccountResourceMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AccountResourceMessage(AccountResourceMessage other) : this() {
      // Scalars copy by value, while the two maps are cloned, so later edits to the copy's maps do
      // not reach the original, and vice versa.
      freeNetUsed_ = other.freeNetUsed_;
      freeNetLimit_ = other.freeNetLimit_;
      netUsed_ = other.netUsed_;
      netLimit_ = other.netLimit_;
      assetNetUsed_ = other.assetNetUsed_.Clone();
      assetNetLimit_ = other.assetNetLimit_.Clone();
      totalNetLimit_ = other.totalNetLimit_;
      totalNetWeight_ = other.totalNetWeight_;
      energyUsed_ = other.energyUsed_;
      energyLimit_ = other.energyLimit_;
      totalEnergyLimit_ = other.totalEnergyLimit_;
      totalEnergyWeight_ = other.totalEnergyWeight_;
      storageUsed_ = other.storageUsed_;
      storageLimit_ = other.storageLimit_;
      // The unknown-field set is cloned as well, so the copy can be merged into without touching
      // the source's retained bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AccountResourceMessage Clone() {
      // Delegates to the copy constructor, so Clone is as deep as that constructor: separate map
      // instances and a separate unknown-field set.
      return new AccountResourceMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long FreeNetUsed {
      get { return freeNetUsed_; }
      set {
        freeNetUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long FreeNetLimit {
      get { return freeNetLimit_; }
      set {
        freeNetLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long NetUsed {
      get { return netUsed_; }
      set {
        netUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long NetLimit {
      get { return netLimit_; }
      set {
        netLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, long> AssetNetUsed {
      get { return assetNetUsed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, long> AssetNetLimit {
      get { return assetNetLimit_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalNetLimit {
      get { return totalNetLimit_; }
      set {
        totalNetLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalNetWeight {
      get { return totalNetWeight_; }
      set {
        totalNetWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long EnergyUsed {
      get { return energyUsed_; }
      set {
        energyUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long EnergyLimit {
      get { return energyLimit_; }
      set {
        energyLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalEnergyLimit {
      get { return totalEnergyLimit_; }
      set {
        totalEnergyLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalEnergyWeight {
      get { return totalEnergyWeight_; }
      set {
        totalEnergyWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long StorageUsed {
      get { return storageUsed_; }
      set {
        storageUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long StorageLimit {
      get { return storageLimit_; }
      set {
        storageLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AccountResourceMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AccountResourceMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FreeNetUsed != other.FreeNetUsed) return false;
      if (FreeNetLimit != other.FreeNetLimit) return false;
      if (NetUsed != other.NetUsed) return false;
      if (NetLimit != other.NetLimit) return false;
      if (!AssetNetUsed.Equals(other.AssetNetUsed)) return false;
      if (!AssetNetLimit.Equals(other.AssetNetLimit)) return false;
      if (TotalNetLimit != other.TotalNetLimit) return false;
      if (TotalNetWeight != other.TotalNetWeight) return false;
      if (EnergyUsed != other.EnergyUsed) return false;
      if (EnergyLimit != other.EnergyLimit) return false;
      if (TotalEnergyLimit != other.TotalEnergyLimit) return false;
      if (TotalEnergyWeight != other.TotalEnergyWeight) return false;
      if (StorageUsed != other.StorageUsed) return false;
      if (StorageLimit != other.StorageLimit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FreeNetUsed != 0L) hash ^= FreeNetUsed.GetHashCode();
      if (FreeNetLimit != 0L) hash ^= FreeNetLimit.GetHashCode();
      if (NetUsed != 0L) hash ^= NetUsed.GetHashCode();
      if (NetLimit != 0L) hash ^= NetLimit.GetHashCode();
      hash ^= AssetNetUsed.GetHashCode();
      hash ^= AssetNetLimit.GetHashCode();
      if (TotalNetLimit != 0L) hash ^= TotalNetLimit.GetHashCode();
      if (TotalNetWeight != 0L) hash ^= TotalNetWeight.GetHashCode();
      if (EnergyUsed != 0L) hash ^= EnergyUsed.GetHashCode();
      if (EnergyLimit != 0L) hash ^= EnergyLimit.GetHashCode();
      if (TotalEnergyLimit != 0L) hash ^= TotalEnergyLimit.GetHashCode();
      if (TotalEnergyWeight != 0L) hash ^= TotalEnergyWeight.GetHashCode();
      if (StorageUsed != 0L) hash ^= StorageUsed.GetHashCode();
      if (StorageLimit != 0L) hash ^= StorageLimit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute also shows.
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
      if (FreeNetUsed != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FreeNetUsed);
      }
      if (FreeNetLimit != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FreeNetLimit);
      }
      if (NetUsed != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(NetUsed);
      }
      if (NetLimit != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(NetLimit);
      }
      // The maps sit between fields 4 and 7 so the output stays in field-number order. Each entry
      // is written as its own tagged record, and an empty map writes nothing.
      assetNetUsed_.WriteTo(ref output, _map_assetNetUsed_codec);
      assetNetLimit_.WriteTo(ref output, _map_assetNetLimit_codec);
      if (TotalNetLimit != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TotalNetLimit);
      }
      if (TotalNetWeight != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TotalNetWeight);
      }
      if (EnergyUsed != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(EnergyUsed);
      }
      if (EnergyLimit != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(EnergyLimit);
      }
      if (TotalEnergyLimit != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(TotalEnergyLimit);
      }
      if (TotalEnergyWeight != 0L) {
        // 128 does not fit in seven bits, so the varint tag is two bytes: 128 (low bits 0 with the
        // continuation bit set) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(TotalEnergyWeight);
      }
      if (StorageUsed != 0L) {
        // 168 = 21*8 becomes varint bytes 168, 1: the low seven bits are 40, plus the continuation
        // bit, gives 168, and the remaining high part is 1.
        output.WriteRawTag(168, 1);
        output.WriteInt64(StorageUsed);
      }
      if (StorageLimit != 0L) {
        // 176 = 22*8 follows the same two-byte pattern, giving 176, 1.
        output.WriteRawTag(176, 1);
        output.WriteInt64(StorageLimit);
      }
      // Unknown fields go last, after every known field, whatever their original position in the
      // parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FreeNetUsed != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeNetUsed);
      }
      if (FreeNetLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeNetLimit);
      }
      if (NetUsed != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NetUsed);
      }
      if (NetLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NetLimit);
      }
      // The map codec computes the per-entry tag, length prefix and key/value sizes, so the codecs
      // here must be the same ones used in InternalWriteTo.
      size += assetNetUsed_.CalculateSize(_map_assetNetUsed_codec);
      size += assetNetLimit_.CalculateSize(_map_assetNetLimit_codec);
      if (TotalNetLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNetLimit);
      }
      if (TotalNetWeight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNetWeight);
      }
      if (EnergyUsed != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EnergyUsed);
      }
      if (EnergyLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EnergyLimit);
      }
      if (TotalEnergyLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalEnergyLimit);
      }
      if (TotalEnergyWeight != 0L) {
        // Fields 16, 21 and 22 add 2 instead of 1 because their tags are the two-byte varints
        // written above.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalEnergyWeight);
      }
      if (StorageUsed != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StorageUsed);
      }
      if (StorageLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StorageLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AccountResourceMessage other) {
      if (other == null) {
        return;
      }
      if (other.FreeNetUsed != 0L) {
        FreeNetUsed = other.FreeNetUsed;
      }
      if (other.FreeNetLimit != 0L) {
        FreeNetLimit = other.FreeNetLimit;
      }
      if (other.NetUsed != 0L) {
        NetUsed = other.NetUsed;
      }
      if (other.NetLimit != 0L) {
        NetLimit = other.NetLimit;
      }
      assetNetUsed_.MergeFrom(other.assetNetUsed_);
      assetNetLimit_.MergeFrom(other.assetNetLimit_);
      if (other.TotalNetLimit != 0L) {
        TotalNetLimit = other.TotalNetLimit;
      }
      if (other.TotalNetWeight != 0L) {
        TotalNetWeight = other.TotalNetWeight;
      }
      if (other.EnergyUsed != 0L) {
        EnergyUsed = other.EnergyUsed;
      }
      if (other.EnergyLimit != 0L) {
        EnergyLimit = other.EnergyLimit;
      }
      if (other.TotalEnergyLimit != 0L) {
        TotalEnergyLimit = other.TotalEnergyLimit;
      }
      if (other.TotalEnergyWeight != 0L) {
        TotalEnergyWeight = other.TotalEnergyWeight;
      }
      if (other.StorageUsed != 0L) {
        StorageUsed = other.StorageUsed;
      }
      if (other.StorageLimit != 0L) {
        StorageLimit = other.StorageLimit;
      }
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
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands that tag back to whatever reader opened
        // the group instead of treating it as a field of this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            // Any other tag, including a known field number arriving with an unexpected wire type
            // (for example field 1 as tag 10), is kept as an unknown field instead of failing the
            // parse.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If the same field appears more than once, each read overwrites the last, so the
              // final occurrence wins.
              FreeNetUsed = input.ReadInt64();
              break;
            }
            case 16: {
              FreeNetLimit = input.ReadInt64();
              break;
            }
            case 24: {
              NetUsed = input.ReadInt64();
              break;
            }
            case 32: {
              NetLimit = input.ReadInt64();
              break;
            }
            case 42: {
              // Each tag-42 record carries one map entry. Repeated records add entries one at a
              // time, and a later record with the same key replaces the earlier value.
              assetNetUsed_.AddEntriesFrom(ref input, _map_assetNetUsed_codec);
              break;
            }
            case 50: {
              assetNetLimit_.AddEntriesFrom(ref input, _map_assetNetLimit_codec);
              break;
            }
            case 56: {
              TotalNetLimit = input.ReadInt64();
              break;
            }
            case 64: {
              TotalNetWeight = input.ReadInt64();
              break;
            }
            case 104: {
              EnergyUsed = input.ReadInt64();
              break;
            }
            case 112: {
              EnergyLimit = input.ReadInt64();
              break;
            }
            case 120: {
              TotalEnergyLimit = input.ReadInt64();
              break;
            }
            // The tag is compared as the decoded number 128, even though on the wire it arrived as
            // the two bytes 128, 1.
            case 128: {
              TotalEnergyWeight = input.ReadInt64();
              break;
            }
            case 168: {
              StorageUsed = input.ReadInt64();
              break;
            }
            case 176: {
              StorageLimit = input.ReadInt64();
              break;
            }
        }
      }
    }

  }

  /// <summary>
  /// Two int64 fields, offset (field 1) and limit (field 2), with no range checks: zero or negative
  /// values are accepted, and zero is simply not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PaginatedMessage : pb::IMessage<PaginatedMessage>, pb::IBufferMessage {
    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    private long offset_;

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    private long limit_;

    /// <summary>
    /// Each parse gets a fresh empty instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<PaginatedMessage> _parser = new pb::MessageParser<PaginatedMessage>(() => new PaginatedMessage());
    /// <summary>
    /// Null until unrecognized data is read or merged, and every use checks for null or uses the
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PaginatedMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 23 in ApiReflection's message type list, so it must match this message's place in
      // that descriptor.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaginatedMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaginatedMessage(PaginatedMessage other) : this() {
      // Both fields are values, so only the unknown-field set needs a real clone.
      offset_ = other.offset_;
      limit_ = other.limit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaginatedMessage Clone() {
      return new PaginatedMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PaginatedMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PaginatedMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Offset != other.Offset) return false;
      if (Limit != other.Limit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, XORed with each non-zero field's hash; with Offset = 3 and Limit = 0 the result is
      // 1 ^ 3 = 2.
      int hash = 1;
      if (Offset != 0L) hash ^= Offset.GetHashCode();
      if (Limit != 0L) hash ^= Limit.GetHashCode();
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
      if (Offset != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Offset);
      }
      if (Limit != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Limit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Offset != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
      }
      if (Limit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PaginatedMessage other) {
      if (other == null) {
        return;
      }
      if (other.Offset != 0L) {
        Offset = other.Offset;
      }
      if (other.Limit != 0L) {
        Limit = other.Limit;
      }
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
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Offset = input.ReadInt64();
              break;
            }
            case 16: {
              Limit = input.ReadInt64();
              break;
            }
        }
      }
    }

  }

}

#endregion Designer generated code
