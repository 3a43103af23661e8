/*
 * Defines the message classes for a node metrics report. The root MetricsInfo holds an interval
 * and three optional sections, and nested classes cover node details, chain state, network state,
 * rate counters, latency figures and their list entries. Every class follows one pattern: private
 * backing fields behind properties, a copy constructor that clones nested messages and lists, and
 * equality and hashing over all fields plus any unrecognised ones. Each class also has a writer
 * and a size routine that must produce and count exactly the same bytes. Input enters through the
 * static Parser or MergeFrom(CodedInputStream), whose tag loop sends each field to its backing
 * field and keeps unknown tags so they are written back out unchanged. MergeFrom(other) overlays
 * only non-default values, merges nested messages into each other and appends list entries;
 * default values (zero, empty string, null message, empty list) are never written.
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
/// Root message with four fields. Field 1 is a 64-bit Interval, and fields 2 to 4 are optional
/// sections that stay null until they are set, parsed or merged in. A null section is left out of
/// the encoded bytes entirely, while a non-null one is always written, even when empty.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MetricsInfo : pb::IMessage<MetricsInfo>, pb::IBufferMessage {
  /// <summary>
  /// One parser instance is shared by all callers. Its factory returns a fresh, empty MetricsInfo,
  /// which parsing then fills through InternalMergeFrom, so parsed messages never share state with
  /// one another.
  /// </summary>
  private static readonly pb::MessageParser<MetricsInfo> _parser = new pb::MessageParser<MetricsInfo>(() => new MetricsInfo());
  /// <summary>
  /// Holds fields read from input whose tags match none of the cases in InternalMergeFrom. It stays
  /// null until such a field is seen or merged in, and the write, size, equality and hash routines
  /// all check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MetricsInfo> Parser { get { return _parser; } }

  /// <summary>
  /// Reflection metadata for this type, taken by position (index 24) from the message type list of
  /// the shared file descriptor. The index depends on where this message sits in that list, so it
  /// is tied to the declaration order of the schema rather than to the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::TronNet.Protocol.TronReflection.Descriptor.MessageTypes[24]; }
  }

  /// <summary>
  /// Explicit implementation of the interface member, so that code holding only an IMessage reaches
  /// the same static descriptor as code using the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "interval" field.</summary>
  public const int IntervalFieldNumber = 1;
  /// <summary>
  /// Field 1. Zero is the default and is never written, so a message parsed from input with no tag
  /// 8 reads back as 0, exactly as if 0 had been sent.
  /// </summary>
  private long interval_;

  /// <summary>Field number for the "node" field.</summary>
  public const int NodeFieldNumber = 2;
  /// <summary>
  /// Field 2. Null means the section is absent. Parsing and merging create the section on demand,
  /// and the copy constructor clones it instead of sharing it.
  /// </summary>
  private global::TronNet.Protocol.MetricsInfo.Types.NodeInfo node_;

  /// <summary>Field number for the "blockchain" field.</summary>
  public const int BlockchainFieldNumber = 3;
  /// <summary>
  /// Field 3. It follows the same presence rule as node_: null is absent, and an empty but non-null
  /// instance is still written as a tag followed by a zero length.
  /// </summary>
  private global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo blockchain_;

  /// <summary>Field number for the "net" field.</summary>
  public const int NetFieldNumber = 4;
  /// <summary>
  /// Field 4. It is another optional section with the same null-means-absent rule, written last
  /// among the known fields because it has the highest field number.
  /// </summary>
  private global::TronNet.Protocol.MetricsInfo.Types.NetInfo net_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsInfo() {
  }

  /// <summary>
  /// Deep copy. Interval is assigned directly, each non-null section is replaced by its own Clone
  /// so that later edits to the copy never reach the source, and absent sections stay null rather
  /// than becoming empty instances.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsInfo(MetricsInfo other) : this() {
    interval_ = other.interval_;
    node_ = other.node_ != null ? other.node_.Clone() : null;
    blockchain_ = other.blockchain_ != null ? other.blockchain_.Clone() : null;
    net_ = other.net_ != null ? other.net_.Clone() : null;
    // Unknown fields are cloned as well, so a copy writes back the same unrecognised bytes that
    // the source would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsInfo Clone() {
    // Returns an independent copy made by the copy constructor. The copy Equals the original until
    // either one is changed.
    return new MetricsInfo(this);
  }

  /// <summary>
  /// Plain setter that stores any long. Negative values are accepted and are encoded as ten-byte
  /// varints when written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Interval {
    get { return interval_; }
    set {
      interval_ = value;
    }
  }

  /// <summary>
  /// Setting null removes the section. The assigned instance is stored as given without a copy, so
  /// the caller and this message share that object afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::TronNet.Protocol.MetricsInfo.Types.NodeInfo Node {
    get { return node_; }
    set {
      node_ = value;
    }
  }

  /// <summary>
  /// Same rule as Node: null clears the section, and a non-null value is kept by reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo Blockchain {
    get { return blockchain_; }
    set {
      blockchain_ = value;
    }
  }

  /// <summary>
  /// Same rule as Node and Blockchain: null clears the section, and the assigned object is shared
  /// with the caller.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::TronNet.Protocol.MetricsInfo.Types.NetInfo Net {
    get { return net_; }
    set {
      net_ = value;
    }
  }

  /// <summary>
  /// Uses an as cast, so null or any object of another type becomes null and then compares unequal
  /// in the typed overload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MetricsInfo);
  }

  /// <summary>
  /// Value equality. Reference-equal inputs return true at once and null returns false; otherwise
  /// every field is compared in field-number order, and the first mismatch stops the check.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MetricsInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Interval != other.Interval) return false;
    // Sections are compared with object.Equals. Two nulls are equal, but null is never equal to an
    // empty instance, so a present but empty Node makes two messages differ.
    if (!object.Equals(Node, other.Node)) return false;
    if (!object.Equals(Blockchain, other.Blockchain)) return false;
    if (!object.Equals(Net, other.Net)) return false;
    // Unknown fields count toward equality. Two messages with the same known values still differ
    // if only one of them was parsed from input that carried an unrecognised tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default, which keeps
    // the hash consistent with Equals. For example, a message whose only content is an empty Node
    // hashes to 1 ^ 1 = 0, because an empty NodeInfo hashes to 1.
    int hash = 1;
    if (Interval != 0L) hash ^= Interval.GetHashCode();
    if (node_ != null) hash ^= Node.GetHashCode();
    if (blockchain_ != null) hash ^= Blockchain.GetHashCode();
    if (net_ != null) hash ^= Net.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter. The
    // DebuggerDisplay attribute on the class shows this same text in debugger windows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes the stream to the library, which calls back into InternalWriteTo. The bytes it writes
    // are the ones CalculateSize counts.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field-number order, each as a one-byte tag followed by its value. A
  /// tag is the field number shifted left three bits, OR the wire type: 8 is field 1 as a varint,
  /// and 18, 26 and 34 are fields 2 to 4 as length-delimited messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Zero is skipped, so an Interval of 0 costs no bytes and reads back as 0 anyway.
    if (Interval != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Interval);
    }
    if (node_ != null) {
      output.WriteRawTag(18);
      // WriteMessage writes the nested message's length and then its bytes, so each nested class
      // must keep its own size and write routines in step.
      output.WriteMessage(Node);
    }
    if (blockchain_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Blockchain);
    }
    if (net_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Net);
    }
    // Unknown fields go last, after all known ones, in the order they were collected.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo field by field. Each leading 1 is the single tag byte, which holds
  /// because every tag used here is below 128. For example, an Interval of 300 needs a two-byte
  /// varint and adds 1 + 2 = 3, and an empty Node adds 1 + 1 = 2: the tag plus a zero length byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Interval != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Interval);
    }
    if (node_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Node);
    }
    if (blockchain_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blockchain);
    }
    if (net_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Net);
    }
    // Unknown fields are counted here because InternalWriteTo writes them too. Leaving them out
    // would make the declared length shorter than the bytes actually written.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. A null other does nothing, a non-zero Interval replaces the
  /// current one, and each non-null section is merged into this message's section instead of
  /// replacing it. A zero Interval in other cannot reset this message's value to zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MetricsInfo other) {
    if (other == null) {
      return;
    }
    if (other.Interval != 0L) {
      Interval = other.Interval;
    }
    if (other.node_ != null) {
      // If the section is missing, an empty instance is created first and other's data is then
      // merged into it. Other's section object itself is never stored here.
      if (node_ == null) {
        Node = new global::TronNet.Protocol.MetricsInfo.Types.NodeInfo();
      }
      Node.MergeFrom(other.Node);
    }
    if (other.blockchain_ != null) {
      if (blockchain_ == null) {
        Blockchain = new global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo();
      }
      Blockchain.MergeFrom(other.Blockchain);
    }
    if (other.net_ != null) {
      if (net_ == null) {
        Net = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo();
      }
      Net.MergeFrom(other.Net);
    }
    // Unknown fields from both messages are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads from a CodedInputStream by handing off to the library, which calls InternalMergeFrom.
  /// Fields already set remain unless the input carries new values for them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current nested
  /// length. Scalar fields seen twice keep the last value, while a section seen twice is merged
  /// into the instance created for its first occurrence.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are its wire type. Type 4 closes a group, and returning at that
    // point leaves the input for whoever opened the group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any unrecognised tag is stored whole in _unknownFields so that it is written back out
          // unchanged. This includes a known field number sent with a different wire type, because
          // that produces a different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Interval = input.ReadInt64();
          break;
        }
        case 18: {
          // The section is created only when absent, so data from an earlier tag 18 or an earlier
          // MergeFrom is combined with the new data rather than discarded.
          if (node_ == null) {
            Node = new global::TronNet.Protocol.MetricsInfo.Types.NodeInfo();
          }
          input.ReadMessage(Node);
          break;
        }
        case 26: {
          if (blockchain_ == null) {
            Blockchain = new global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo();
          }
          input.ReadMessage(Blockchain);
          break;
        }
        case 34: {
          if (net_ == null) {
            Net = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo();
          }
          input.ReadMessage(Net);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the MetricsInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Node section with two strings and two 32-bit integers in fields 1 to 4. It has no nested
    /// messages, so copying and merging are plain assignments.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NodeInfo : pb::IMessage<NodeInfo>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser for reading a standalone NodeInfo. When NodeInfo is nested inside
      /// MetricsInfo, the parent creates the instance instead.
      /// </summary>
      private static readonly pb::MessageParser<NodeInfo> _parser = new pb::MessageParser<NodeInfo>(() => new NodeInfo());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<NodeInfo> Parser { get { return _parser; } }

      /// <summary>
      /// Looked up as nested type 0 of the MetricsInfo descriptor, so it depends on NodeInfo being
      /// the first message declared inside MetricsInfo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::TronNet.Protocol.MetricsInfo.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "ip" field.</summary>
      public const int IpFieldNumber = 1;
      /// <summary>
      /// Field 1. Strings start empty rather than null, and the setter rejects null, so reading
      /// Ip.Length is always safe in the routines below.
      /// </summary>
      private string ip_ = "";

      /// <summary>Field number for the "node_type" field.</summary>
      public const int NodeTypeFieldNumber = 2;
      /// <summary>
      /// Field 2, a plain int. No range is checked here, and any int value is accepted and written.
      /// </summary>
      private int nodeType_;

      /// <summary>Field number for the "version" field.</summary>
      public const int VersionFieldNumber = 3;
      /// <summary>
      /// Field 3. It follows the same string rule as ip_: it starts empty, cannot be set to null,
      /// and an empty value is never written.
      /// </summary>
      private string version_ = "";

      /// <summary>Field number for the "backup_status" field.</summary>
      public const int BackupStatusFieldNumber = 4;
      /// <summary>
      /// Field 4, a plain int. Zero means unset on the wire.
      /// </summary>
      private int backupStatus_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NodeInfo() {
      }

      /// <summary>
      /// Copies every field by assignment. Strings are immutable, so sharing them between the copy
      /// and the source is harmless; only the unknown-field set is cloned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NodeInfo(NodeInfo other) : this() {
        ip_ = other.ip_;
        nodeType_ = other.nodeType_;
        version_ = other.version_;
        backupStatus_ = other.backupStatus_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NodeInfo Clone() {
        return new NodeInfo(this);
      }

      /// <summary>
      /// The setter throws ArgumentNullException for null through ProtoPreconditions. Assign an
      /// empty string to clear the field instead.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Ip {
        get { return ip_; }
        set {
          ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// Negative values are allowed but are encoded as ten-byte varints, because int32 values are
      /// sign-extended to 64 bits before encoding.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int NodeType {
        get { return nodeType_; }
        set {
          nodeType_ = value;
        }
      }

      /// <summary>
      /// Same null rule as Ip: a null value throws, and an empty string clears the field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Version {
        get { return version_; }
        set {
          version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BackupStatus {
        get { return backupStatus_; }
        set {
          backupStatus_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NodeInfo);
      }

      /// <summary>
      /// Compares all four fields and then the unknown-field sets. String comparison uses the ==
      /// operator, which is ordinal, so values that differ only in letter case make the messages
      /// unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(NodeInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Ip != other.Ip) return false;
        if (NodeType != other.NodeType) return false;
        if (Version != other.Version) return false;
        if (BackupStatus != other.BackupStatus) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Empty strings and zero ints are skipped to match the defaults. Because XOR cancels equal
        // hashes, NodeType 3 together with BackupStatus 3 contributes 3 ^ 3 = 0, the same as both
        // being 0; Equals still tells the two apart.
        int hash = 1;
        if (Ip.Length != 0) hash ^= Ip.GetHashCode();
        if (NodeType != 0) hash ^= NodeType.GetHashCode();
        if (Version.Length != 0) hash ^= Version.GetHashCode();
        if (BackupStatus != 0) hash ^= BackupStatus.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Tags 10 and 26 mark the string fields 1 and 3 (wire type 2), and tags 16 and 32 mark the
      /// int fields 2 and 4 (wire type 0). Each field is written only when it is non-empty or
      /// non-zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Ip.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Ip);
        }
        if (NodeType != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(NodeType);
        }
        if (Version.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(Version);
        }
        if (BackupStatus != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(BackupStatus);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Worked example: a Version of "abc" adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
        // A NodeType of -1 adds 1 + 10 = 11, because negative ints take ten varint bytes.
        int size = 0;
        if (Ip.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
        }
        if (NodeType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeType);
        }
        if (Version.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
        }
        if (BackupStatus != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackupStatus);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Non-empty strings and non-zero ints from other overwrite the values here. Empty or zero
      /// values in other leave this message unchanged, so a merge can never clear a field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(NodeInfo other) {
        if (other == null) {
          return;
        }
        if (other.Ip.Length != 0) {
          Ip = other.Ip;
        }
        if (other.NodeType != 0) {
          NodeType = other.NodeType;
        }
        if (other.Version.Length != 0) {
          Version = other.Version;
        }
        if (other.BackupStatus != 0) {
          BackupStatus = other.BackupStatus;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // ReadString decodes a length-prefixed UTF-8 value, and assigning it through the property
        // keeps the non-null rule. A field repeated in the input simply overwrites the earlier
        // value.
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
            case 10: {
              Ip = input.ReadString();
              break;
            }
            case 16: {
              NodeType = input.ReadInt32();
              break;
            }
            case 26: {
              Version = input.ReadString();
              break;
            }
            case 32: {
              BackupStatus = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Chain section with thirteen fields: scalars for the head block and various counters, three
    /// optional RateInfo sub-messages in fields 6, 7 and 9, and two message lists in fields 10 and
    /// 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class BlockChainInfo : pb::IMessage<BlockChainInfo>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser, used when a BlockChainInfo is read on its own rather than as field 3 of
      /// MetricsInfo.
      /// </summary>
      private static readonly pb::MessageParser<BlockChainInfo> _parser = new pb::MessageParser<BlockChainInfo>(() => new BlockChainInfo());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<BlockChainInfo> Parser { get { return _parser; } }

      /// <summary>
      /// Nested type 1 of the MetricsInfo descriptor, so it depends on BlockChainInfo being the
      /// second message declared inside MetricsInfo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::TronNet.Protocol.MetricsInfo.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "head_block_num" field.</summary>
      public const int HeadBlockNumFieldNumber = 1;
      /// <summary>
      /// Field 1, a 64-bit value. Zero is treated as unset and is neither written nor merged over
      /// an existing value.
      /// </summary>
      private long headBlockNum_;

      /// <summary>Field number for the "head_block_timestamp" field.</summary>
      public const int HeadBlockTimestampFieldNumber = 2;
      /// <summary>
      /// Field 2, another 64-bit value with the same zero-is-unset rule. Negative values take ten
      /// bytes on the wire.
      /// </summary>
      private long headBlockTimestamp_;

      /// <summary>Field number for the "head_block_hash" field.</summary>
      public const int HeadBlockHashFieldNumber = 3;
      /// <summary>
      /// Field 3. It starts as an empty string, and the setter forbids null, so the Length checks
      /// below never see null.
      /// </summary>
      private string headBlockHash_ = "";

      /// <summary>Field number for the "fork_count" field.</summary>
      public const int ForkCountFieldNumber = 4;
      /// <summary>
      /// Field 4. Plain int; zero is not written.
      /// </summary>
      private int forkCount_;

      /// <summary>Field number for the "fail_fork_count" field.</summary>
      public const int FailForkCountFieldNumber = 5;
      /// <summary>
      /// Field 5. Plain int; it follows the same zero rule as forkCount_.
      /// </summary>
      private int failForkCount_;

      /// <summary>Field number for the "block_process_time" field.</summary>
      public const int BlockProcessTimeFieldNumber = 6;
      /// <summary>
      /// Field 6. Each of the three RateInfo fields gets its own instance when parsed or merged, so
      /// blockProcessTime_, tps_ and missedTransaction_ never share an object through those paths.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo blockProcessTime_;

      /// <summary>Field number for the "tps" field.</summary>
      public const int TpsFieldNumber = 7;
      /// <summary>
      /// Field 7. Null is absent, and an empty RateInfo is still written as tag 58 followed by a
      /// zero length.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo tps_;

      /// <summary>Field number for the "transaction_cache_size" field.</summary>
      public const int TransactionCacheSizeFieldNumber = 8;
      /// <summary>
      /// Field 8, a plain int written with tag 64.
      /// </summary>
      private int transactionCacheSize_;

      /// <summary>Field number for the "missed_transaction" field.</summary>
      public const int MissedTransactionFieldNumber = 9;
      /// <summary>
      /// Field 9. Optional RateInfo written with tag 74. It comes before the witnesses list because
      /// it has a lower field number.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo missedTransaction_;

      /// <summary>Field number for the "witnesses" field.</summary>
      public const int WitnessesFieldNumber = 10;
      /// <summary>
      /// Codec for the witnesses list. Tag 82 is field 10 with wire type 2, and each entry is read
      /// with Witness.Parser. Entries are written as one tagged record each rather than packed, so
      /// an empty list writes nothing.
      /// </summary>
      private static readonly pb::FieldCodec<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.Witness> _repeated_witnesses_codec
          = pb::FieldCodec.ForMessage(82, global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.Witness.Parser);
      /// <summary>
      /// The list object is created here and replaced only by the copy constructor. The Witnesses
      /// property exposes it without a setter, so callers change its contents in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.Witness> witnesses_ = new pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.Witness>();

      /// <summary>Field number for the "fail_process_block_num" field.</summary>
      public const int FailProcessBlockNumFieldNumber = 11;
      /// <summary>
      /// Field 11, a 64-bit value written with tag 88, after the witnesses list.
      /// </summary>
      private long failProcessBlockNum_;

      /// <summary>Field number for the "fail_process_block_reason" field.</summary>
      public const int FailProcessBlockReasonFieldNumber = 12;
      /// <summary>
      /// Field 12. It is a string under the same non-null rule as the other string fields, written
      /// with tag 98.
      /// </summary>
      private string failProcessBlockReason_ = "";

      /// <summary>Field number for the "dup_witness" field.</summary>
      public const int DupWitnessFieldNumber = 13;
      /// <summary>
      /// Codec for field 13: tag 106 is (13 &lt;&lt; 3) | 2. Each DupWitness becomes its own
      /// length-delimited record, written after FailProcessBlockReason.
      /// </summary>
      private static readonly pb::FieldCodec<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.DupWitness> _repeated_dupWitness_codec
          = pb::FieldCodec.ForMessage(106, global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.DupWitness.Parser);
      /// <summary>
      /// Second list with the same ownership rule as witnesses_: readonly, never null, and exposed
      /// through a get-only property.
      /// </summary>
      private readonly pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.DupWitness> dupWitness_ = new pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.DupWitness>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlockChainInfo() {
      }

      /// <summary>
      /// Each present RateInfo is cloned, and both lists are replaced with the result of their own
      /// Clone, so the copy holds no RateInfo or list object of the source. Absent sub-messages
      /// stay null rather than becoming empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlockChainInfo(BlockChainInfo other) : this() {
        headBlockNum_ = other.headBlockNum_;
        headBlockTimestamp_ = other.headBlockTimestamp_;
        headBlockHash_ = other.headBlockHash_;
        forkCount_ = other.forkCount_;
        failForkCount_ = other.failForkCount_;
        blockProcessTime_ = other.blockProcessTime_ != null ? other.blockProcessTime_.Clone() : null;
        tps_ = other.tps_ != null ? other.tps_.Clone() : null;
        transactionCacheSize_ = other.transactionCacheSize_;
        missedTransaction_ = other.missedTransaction_ != null ? other.missedTransaction_.Clone() : null;
        // A readonly field can be assigned here only because this code runs inside a constructor.
        // The assignment replaces the empty list created by the field initialiser.
        witnesses_ = other.witnesses_.Clone();
        failProcessBlockNum_ = other.failProcessBlockNum_;
        failProcessBlockReason_ = other.failProcessBlockReason_;
        dupWitness_ = other.dupWitness_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlockChainInfo Clone() {
        return new BlockChainInfo(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long HeadBlockNum {
        get { return headBlockNum_; }
        set {
          headBlockNum_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long HeadBlockTimestamp {
        get { return headBlockTimestamp_; }
        set {
          headBlockTimestamp_ = value;
        }
      }

      /// <summary>
      /// The setter throws for null. Pass an empty string to clear the hash, after which it is not
      /// written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string HeadBlockHash {
        get { return headBlockHash_; }
        set {
          headBlockHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int ForkCount {
        get { return forkCount_; }
        set {
          forkCount_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int FailForkCount {
        get { return failForkCount_; }
        set {
          failForkCount_ = value;
        }
      }

      /// <summary>
      /// Setting null drops the sub-message. A non-null value is stored by reference, so later
      /// changes made through the caller's variable show up here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo BlockProcessTime {
        get { return blockProcessTime_; }
        set {
          blockProcessTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo Tps {
        get { return tps_; }
        set {
          tps_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int TransactionCacheSize {
        get { return transactionCacheSize_; }
        set {
          transactionCacheSize_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo MissedTransaction {
        get { return missedTransaction_; }
        set {
          missedTransaction_ = value;
        }
      }

      /// <summary>
      /// Get-only. To change the entries, use Clear, Add or the indexer on the returned list, which
      /// is never null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.Witness> Witnesses {
        get { return witnesses_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long FailProcessBlockNum {
        get { return failProcessBlockNum_; }
        set {
          failProcessBlockNum_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string FailProcessBlockReason {
        get { return failProcessBlockReason_; }
        set {
          failProcessBlockReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// Get-only like Witnesses. Entries keep the order in which they were added or parsed, and
      /// that order matters for equality.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Types.DupWitness> DupWitness {
        get { return dupWitness_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BlockChainInfo);
      }

      /// <summary>
      /// Checks fields in field-number order. Lists are compared entry by entry in order, so the
      /// same witnesses in a different order make two messages unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(BlockChainInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (HeadBlockNum != other.HeadBlockNum) return false;
        if (HeadBlockTimestamp != other.HeadBlockTimestamp) return false;
        if (HeadBlockHash != other.HeadBlockHash) return false;
        if (ForkCount != other.ForkCount) return false;
        if (FailForkCount != other.FailForkCount) return false;
        if (!object.Equals(BlockProcessTime, other.BlockProcessTime)) return false;
        if (!object.Equals(Tps, other.Tps)) return false;
        if (TransactionCacheSize != other.TransactionCacheSize) return false;
        if (!object.Equals(MissedTransaction, other.MissedTransaction)) return false;
        if(!witnesses_.Equals(other.witnesses_)) return false;
        if (FailProcessBlockNum != other.FailProcessBlockNum) return false;
        if (FailProcessBlockReason != other.FailProcessBlockReason) return false;
        if(!dupWitness_.Equals(other.dupWitness_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Lists are mixed in without a presence check, because equal lists, including any two
        // empty ones, hash alike. Scalars and sub-messages are skipped when they hold their
        // defaults.
        int hash = 1;
        if (HeadBlockNum != 0L) hash ^= HeadBlockNum.GetHashCode();
        if (HeadBlockTimestamp != 0L) hash ^= HeadBlockTimestamp.GetHashCode();
        if (HeadBlockHash.Length != 0) hash ^= HeadBlockHash.GetHashCode();
        if (ForkCount != 0) hash ^= ForkCount.GetHashCode();
        if (FailForkCount != 0) hash ^= FailForkCount.GetHashCode();
        if (blockProcessTime_ != null) hash ^= BlockProcessTime.GetHashCode();
        if (tps_ != null) hash ^= Tps.GetHashCode();
        if (TransactionCacheSize != 0) hash ^= TransactionCacheSize.GetHashCode();
        if (missedTransaction_ != null) hash ^= MissedTransaction.GetHashCode();
        hash ^= witnesses_.GetHashCode();
        if (FailProcessBlockNum != 0L) hash ^= FailProcessBlockNum.GetHashCode();
        if (FailProcessBlockReason.Length != 0) hash ^= FailProcessBlockReason.GetHashCode();
        hash ^= dupWitness_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields 1 to 13 in order. Each list is placed at its field number's position:
      /// witnesses between fields 9 and 11, and dupWitness after field 12. The sub-messages use
      /// tags 50, 58 and 74.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HeadBlockNum != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(HeadBlockNum);
        }
        if (HeadBlockTimestamp != 0L) {
          output.WriteRawTag(16);
          output.WriteInt64(HeadBlockTimestamp);
        }
        if (HeadBlockHash.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(HeadBlockHash);
        }
        if (ForkCount != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(ForkCount);
        }
        if (FailForkCount != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(FailForkCount);
        }
        if (blockProcessTime_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(BlockProcessTime);
        }
        if (tps_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(Tps);
        }
        if (TransactionCacheSize != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(TransactionCacheSize);
        }
        if (missedTransaction_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(MissedTransaction);
        }
        // Each witness is written as tag 82, a length and the Witness bytes. The codec supplies
        // the tag, so no WriteRawTag call comes before this one.
        witnesses_.WriteTo(ref output, _repeated_witnesses_codec);
        if (FailProcessBlockNum != 0L) {
          output.WriteRawTag(88);
          output.WriteInt64(FailProcessBlockNum);
        }
        if (FailProcessBlockReason.Length != 0) {
          output.WriteRawTag(98);
          output.WriteString(FailProcessBlockReason);
        }
        // Same scheme for field 13 with tag 106. An empty list contributes no bytes at all.
        dupWitness_.WriteTo(ref output, _repeated_dupWitness_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Example: a HeadBlockNum of 1,000,000 needs 20 bits, which is a three-byte varint, so it
        // adds 1 + 3 = 4. A Tps holding only Count 5 is 2 bytes inside, so it adds 1 tag + 1
        // length + 2 = 4.
        int size = 0;
        if (HeadBlockNum != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeadBlockNum);
        }
        if (HeadBlockTimestamp != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeadBlockTimestamp);
        }
        if (HeadBlockHash.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadBlockHash);
        }
        if (ForkCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForkCount);
        }
        if (FailForkCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(FailForkCount);
        }
        if (blockProcessTime_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlockProcessTime);
        }
        if (tps_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tps);
        }
        if (TransactionCacheSize != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TransactionCacheSize);
        }
        if (missedTransaction_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MissedTransaction);
        }
        // The codec counts one tag byte, one length prefix and the entry's own size for each
        // witness. An empty list adds 0, matching the writer.
        size += witnesses_.CalculateSize(_repeated_witnesses_codec);
        if (FailProcessBlockNum != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(FailProcessBlockNum);
        }
        if (FailProcessBlockReason.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FailProcessBlockReason);
        }
        size += dupWitness_.CalculateSize(_repeated_dupWitness_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Scalars follow the rule that only non-zero or non-empty values overwrite. Each present
      /// RateInfo is merged into this message's own RateInfo, and both lists are appended to.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(BlockChainInfo other) {
        if (other == null) {
          return;
        }
        if (other.HeadBlockNum != 0L) {
          HeadBlockNum = other.HeadBlockNum;
        }
        if (other.HeadBlockTimestamp != 0L) {
          HeadBlockTimestamp = other.HeadBlockTimestamp;
        }
        if (other.HeadBlockHash.Length != 0) {
          HeadBlockHash = other.HeadBlockHash;
        }
        if (other.ForkCount != 0) {
          ForkCount = other.ForkCount;
        }
        if (other.FailForkCount != 0) {
          FailForkCount = other.FailForkCount;
        }
        if (other.blockProcessTime_ != null) {
          // A missing RateInfo is created empty before merging, so this message keeps its own
          // instance and does not adopt other's object.
          if (blockProcessTime_ == null) {
            BlockProcessTime = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          BlockProcessTime.MergeFrom(other.BlockProcessTime);
        }
        if (other.tps_ != null) {
          if (tps_ == null) {
            Tps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          Tps.MergeFrom(other.Tps);
        }
        if (other.TransactionCacheSize != 0) {
          TransactionCacheSize = other.TransactionCacheSize;
        }
        if (other.missedTransaction_ != null) {
          if (missedTransaction_ == null) {
            MissedTransaction = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          MissedTransaction.MergeFrom(other.MissedTransaction);
        }
        // Appends other's witnesses after the current ones without checking for duplicates.
        // Merging the same source twice leaves each of its entries listed twice.
        witnesses_.Add(other.witnesses_);
        if (other.FailProcessBlockNum != 0L) {
          FailProcessBlockNum = other.FailProcessBlockNum;
        }
        if (other.FailProcessBlockReason.Length != 0) {
          FailProcessBlockReason = other.FailProcessBlockReason;
        }
        // The same append rule applies to the dupWitness entries.
        dupWitness_.Add(other.dupWitness_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Dispatches on the full tag value, so both the field number and the wire type must match
        // a case. A field sent with an unexpected wire type is kept as unknown.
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
              HeadBlockNum = input.ReadInt64();
              break;
            }
            case 16: {
              HeadBlockTimestamp = input.ReadInt64();
              break;
            }
            case 26: {
              HeadBlockHash = input.ReadString();
              break;
            }
            case 32: {
              ForkCount = input.ReadInt32();
              break;
            }
            case 40: {
              FailForkCount = input.ReadInt32();
              break;
            }
            case 50: {
              if (blockProcessTime_ == null) {
                BlockProcessTime = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              // ReadMessage reads the length prefix and limits the input to that many bytes while
              // RateInfo parses. A RateInfo that appears twice in the input therefore accumulates
              // both sets of values.
              input.ReadMessage(BlockProcessTime);
              break;
            }
            case 58: {
              if (tps_ == null) {
                Tps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(Tps);
              break;
            }
            case 64: {
              TransactionCacheSize = input.ReadInt32();
              break;
            }
            case 74: {
              if (missedTransaction_ == null) {
                MissedTransaction = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(MissedTransaction);
              break;
            }
            case 82: {
              // Each tag 82 record adds one Witness to the end of the list. Records for field 10
              // may be interleaved with other fields and still keep their relative order.
              witnesses_.AddEntriesFrom(ref input, _repeated_witnesses_codec);
              break;
            }
            case 88: {
              FailProcessBlockNum = input.ReadInt64();
              break;
            }
            case 98: {
              FailProcessBlockReason = input.ReadString();
              break;
            }
            case 106: {
              // Same as tag 82 but for dupWitness. Every record becomes a separate entry, with
              // nothing combined or removed.
              dupWitness_.AddEntriesFrom(ref input, _repeated_dupWitness_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the BlockChainInfo message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// List entry for BlockChainInfo field 10: a string Address in field 1 and an int Version
        /// in field 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class Witness : pb::IMessage<Witness>, pb::IBufferMessage {
          private static readonly pb::MessageParser<Witness> _parser = new pb::MessageParser<Witness>(() => new Witness());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Witness> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Nested type 0 of the BlockChainInfo descriptor, not of MetricsInfo, because Witness
            // is declared one level deeper.
            get { return global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "address" field.</summary>
          public const int AddressFieldNumber = 1;
          /// <summary>
          /// Field 1. It starts empty, and the setter refuses null.
          /// </summary>
          private string address_ = "";

          /// <summary>Field number for the "version" field.</summary>
          public const int VersionFieldNumber = 2;
          /// <summary>
          /// Field 2. Zero is unset, and negative values take ten bytes on the wire.
          /// </summary>
          private int version_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Witness() {
          }

          /// <summary>
          /// Both fields are assigned directly, since neither holds a mutable object. Only the
          /// unknown-field set is cloned.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Witness(Witness other) : this() {
            address_ = other.address_;
            version_ = other.version_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Witness Clone() {
            return new Witness(this);
          }

          /// <summary>
          /// The setter throws ArgumentNullException for null, which keeps the Address.Length
          /// checks below safe.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Address {
            get { return address_; }
            set {
              address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Version {
            get { return version_; }
            set {
              version_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Witness);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Witness other) {
            // Compares Address ordinally, then Version, then the unknown fields. Two entries with
            // the same address but different versions are unequal.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Address != other.Address) return false;
            if (Version != other.Version) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Mixes in only non-default fields. An entry with an empty Address and Version 0
            // hashes to 1, the same as a freshly constructed one.
            int hash = 1;
            if (Address.Length != 0) hash ^= Address.GetHashCode();
            if (Version != 0) hash ^= Version.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is field 1 as a string and tag 16 is field 2 as a varint. An all-default
            // entry writes no bytes, yet it still appears in the parent list as a zero-length
            // record.
            if (Address.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(Address);
            }
            if (Version != 0) {
              output.WriteRawTag(16);
              output.WriteInt32(Version);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: a 20-character ASCII Address adds 1 + 1 + 20 = 22. A Version of 127 adds 1
            // + 1 = 2, and a Version of 128 adds 1 + 2 = 3, because the varint then needs a second
            // byte.
            int size = 0;
            if (Address.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
            }
            if (Version != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Witness other) {
            // A non-empty Address and a non-zero Version from other overwrite the values here;
            // default values in other change nothing.
            if (other == null) {
              return;
            }
            if (other.Address.Length != 0) {
              Address = other.Address;
            }
            if (other.Version != 0) {
              Version = other.Version;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Parses one entry within the length limit set by the parent's list codec. The loop
            // ends when ReadTag returns 0 at that limit.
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
                case 10: {
                  Address = input.ReadString();
                  break;
                }
                case 16: {
                  Version = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// List entry for BlockChainInfo field 13: Address in field 1 (string), BlockNum in field 2
        /// (64-bit) and Count in field 3 (32-bit).
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class DupWitness : pb::IMessage<DupWitness>, pb::IBufferMessage {
          private static readonly pb::MessageParser<DupWitness> _parser = new pb::MessageParser<DupWitness>(() => new DupWitness());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<DupWitness> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Nested type 1 of the BlockChainInfo descriptor, right after Witness.
            get { return global::TronNet.Protocol.MetricsInfo.Types.BlockChainInfo.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "address" field.</summary>
          public const int AddressFieldNumber = 1;
          /// <summary>
          /// Field 1. It follows the same non-null, empty-by-default rule as the other strings.
          /// </summary>
          private string address_ = "";

          /// <summary>Field number for the "block_num" field.</summary>
          public const int BlockNumFieldNumber = 2;
          /// <summary>
          /// Field 2, a 64-bit value, written as a varint with tag 16.
          /// </summary>
          private long blockNum_;

          /// <summary>Field number for the "count" field.</summary>
          public const int CountFieldNumber = 3;
          /// <summary>
          /// Field 3, a 32-bit value, written with tag 24.
          /// </summary>
          private int count_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DupWitness() {
          }

          /// <summary>
          /// Assigns all three fields; the string is shared, which is harmless because strings are
          /// immutable. The unknown-field set is cloned.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DupWitness(DupWitness other) : this() {
            address_ = other.address_;
            blockNum_ = other.blockNum_;
            count_ = other.count_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DupWitness Clone() {
            return new DupWitness(this);
          }

          /// <summary>
          /// The setter throws for null. An empty string means unset and is not written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Address {
            get { return address_; }
            set {
              address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long BlockNum {
            get { return blockNum_; }
            set {
              blockNum_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Count {
            get { return count_; }
            set {
              count_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as DupWitness);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(DupWitness other) {
            // Compares the three fields and then the unknown fields. Any single difference, such
            // as Count 1 versus Count 2, makes the entries unequal.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Address != other.Address) return false;
            if (BlockNum != other.BlockNum) return false;
            if (Count != other.Count) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // long.GetHashCode folds the high and low 32 bits together, so BlockNum values above
            // 32 bits still affect the hash.
            int hash = 1;
            if (Address.Length != 0) hash ^= Address.GetHashCode();
            if (BlockNum != 0L) hash ^= BlockNum.GetHashCode();
            if (Count != 0) hash ^= Count.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tags 10, 16 and 24 are fields 1 to 3. BlockNum uses WriteInt64 and Count uses
            // WriteInt32, matching the types of their backing fields.
            if (Address.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(Address);
            }
            if (BlockNum != 0L) {
              output.WriteRawTag(16);
              output.WriteInt64(BlockNum);
            }
            if (Count != 0) {
              output.WriteRawTag(24);
              output.WriteInt32(Count);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: a BlockNum of 1,000,000 adds 1 + 3 = 4, and a Count of 2 adds 1 + 1 = 2. An
            // empty Address adds nothing.
            int size = 0;
            if (Address.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
            }
            if (BlockNum != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(BlockNum);
            }
            if (Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(DupWitness other) {
            // Overwrites only with non-default values. A Count of 0 in other leaves this entry's
            // Count as it was; merging does not add the counts together.
            if (other == null) {
              return;
            }
            if (other.Address.Length != 0) {
              Address = other.Address;
            }
            if (other.BlockNum != 0L) {
              BlockNum = other.BlockNum;
            }
            if (other.Count != 0) {
              Count = other.Count;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Each case assigns through the property, so the string value still passes the
            // non-null check.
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
                case 10: {
                  Address = input.ReadString();
                  break;
                }
                case 16: {
                  BlockNum = input.ReadInt64();
                  break;
                }
                case 24: {
                  Count = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

    }

    /// <summary>
    /// Counter plus four double rates, used by fields of BlockChainInfo, NetInfo, ApiInfo and
    /// ApiDetailInfo. Doubles use the fixed 64-bit wire type, so each rate that is written costs
    /// exactly nine bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class RateInfo : pb::IMessage<RateInfo>, pb::IBufferMessage {
      private static readonly pb::MessageParser<RateInfo> _parser = new pb::MessageParser<RateInfo>(() => new RateInfo());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<RateInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type 2 of the MetricsInfo descriptor, declared after NodeInfo and BlockChainInfo.
        get { return global::TronNet.Protocol.MetricsInfo.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "count" field.</summary>
      public const int CountFieldNumber = 1;
      /// <summary>
      /// Field 1, a 64-bit counter written as a varint with tag 8.
      /// </summary>
      private long count_;

      /// <summary>Field number for the "meanRate" field.</summary>
      public const int MeanRateFieldNumber = 2;
      /// <summary>
      /// Field 2. Any value other than 0.0, including NaN and infinities, counts as set and is
      /// written. A value of -0.0 compares equal to 0D and so is left out.
      /// </summary>
      private double meanRate_;

      /// <summary>Field number for the "oneMinuteRate" field.</summary>
      public const int OneMinuteRateFieldNumber = 3;
      /// <summary>
      /// Field 3, under the same zero test as meanRate_.
      /// </summary>
      private double oneMinuteRate_;

      /// <summary>Field number for the "fiveMinuteRate" field.</summary>
      public const int FiveMinuteRateFieldNumber = 4;
      /// <summary>
      /// Field 4, under the same zero test as meanRate_.
      /// </summary>
      private double fiveMinuteRate_;

      /// <summary>Field number for the "fifteenMinuteRate" field.</summary>
      public const int FifteenMinuteRateFieldNumber = 5;
      /// <summary>
      /// Field 5, under the same zero test as meanRate_.
      /// </summary>
      private double fifteenMinuteRate_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RateInfo() {
      }

      /// <summary>
      /// All five values are copied by assignment, since doubles and longs are value types. Only
      /// the unknown-field set is cloned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RateInfo(RateInfo other) : this() {
        count_ = other.count_;
        meanRate_ = other.meanRate_;
        oneMinuteRate_ = other.oneMinuteRate_;
        fiveMinuteRate_ = other.fiveMinuteRate_;
        fifteenMinuteRate_ = other.fifteenMinuteRate_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RateInfo Clone() {
        return new RateInfo(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long Count {
        get { return count_; }
        set {
          count_ = value;
        }
      }

      /// <summary>
      /// Stores any double without range checks. The writer decides presence by comparing the value
      /// with 0D.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double MeanRate {
        get { return meanRate_; }
        set {
          meanRate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double OneMinuteRate {
        get { return oneMinuteRate_; }
        set {
          oneMinuteRate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double FiveMinuteRate {
        get { return fiveMinuteRate_; }
        set {
          fiveMinuteRate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double FifteenMinuteRate {
        get { return fifteenMinuteRate_; }
        set {
          fifteenMinuteRate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RateInfo);
      }

      /// <summary>
      /// Doubles are compared through the bitwise comparer rather than ==, so NaN equals NaN when
      /// the bit patterns match, and 0.0 differs from -0.0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(RateInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Count != other.Count) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanRate, other.MeanRate)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneMinuteRate, other.OneMinuteRate)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FiveMinuteRate, other.FiveMinuteRate)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FifteenMinuteRate, other.FifteenMinuteRate)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Hashes the doubles with the same bitwise comparer, so values that Equals accepts as
        // equal always produce equal hashes.
        int hash = 1;
        if (Count != 0L) hash ^= Count.GetHashCode();
        if (MeanRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeanRate);
        if (OneMinuteRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneMinuteRate);
        if (FiveMinuteRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FiveMinuteRate);
        if (FifteenMinuteRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FifteenMinuteRate);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Tags 17, 25, 33 and 41 are fields 2 to 5 with wire type 1, fixed 64-bit. WriteDouble
      /// writes the eight little-endian bytes of each value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Count != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(Count);
        }
        if (MeanRate != 0D) {
          output.WriteRawTag(17);
          output.WriteDouble(MeanRate);
        }
        if (OneMinuteRate != 0D) {
          output.WriteRawTag(25);
          output.WriteDouble(OneMinuteRate);
        }
        if (FiveMinuteRate != 0D) {
          output.WriteRawTag(33);
          output.WriteDouble(FiveMinuteRate);
        }
        if (FifteenMinuteRate != 0D) {
          output.WriteRawTag(41);
          output.WriteDouble(FifteenMinuteRate);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Fixed 64-bit values need no size computation: 1 tag byte plus 8 data bytes. A RateInfo
        // with Count 0 and all four rates set is 4 × 9 = 36 bytes.
        int size = 0;
        if (Count != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Count);
        }
        if (MeanRate != 0D) {
          size += 1 + 8;
        }
        if (OneMinuteRate != 0D) {
          size += 1 + 8;
        }
        if (FiveMinuteRate != 0D) {
          size += 1 + 8;
        }
        if (FifteenMinuteRate != 0D) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(RateInfo other) {
        // A rate of 0.0 in other never overwrites, but a NaN does, because NaN != 0D is true.
        // Count follows the same non-zero rule.
        if (other == null) {
          return;
        }
        if (other.Count != 0L) {
          Count = other.Count;
        }
        if (other.MeanRate != 0D) {
          MeanRate = other.MeanRate;
        }
        if (other.OneMinuteRate != 0D) {
          OneMinuteRate = other.OneMinuteRate;
        }
        if (other.FiveMinuteRate != 0D) {
          FiveMinuteRate = other.FiveMinuteRate;
        }
        if (other.FifteenMinuteRate != 0D) {
          FifteenMinuteRate = other.FifteenMinuteRate;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // ReadDouble consumes exactly eight bytes for tags 17 to 41. The same field numbers sent
        // as varints produce different tags and end up in the default branch.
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
              Count = input.ReadInt64();
              break;
            }
            case 17: {
              MeanRate = input.ReadDouble();
              break;
            }
            case 25: {
              OneMinuteRate = input.ReadDouble();
              break;
            }
            case 33: {
              FiveMinuteRate = input.ReadDouble();
              break;
            }
            case 41: {
              FifteenMinuteRate = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Network section: counters, an optional ApiInfo in field 2, four RateInfo traffic fields in
    /// fields 5, 6, 9 and 10, a list of disconnection entries in field 8, and an optional
    /// LatencyInfo in field 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NetInfo : pb::IMessage<NetInfo>, pb::IBufferMessage {
      private static readonly pb::MessageParser<NetInfo> _parser = new pb::MessageParser<NetInfo>(() => new NetInfo());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<NetInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type 3 of the MetricsInfo descriptor, after RateInfo.
        get { return global::TronNet.Protocol.MetricsInfo.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "error_proto_count" field.</summary>
      public const int ErrorProtoCountFieldNumber = 1;
      /// <summary>
      /// Field 1, a plain int written with tag 8.
      /// </summary>
      private int errorProtoCount_;

      /// <summary>Field number for the "api" field.</summary>
      public const int ApiFieldNumber = 2;
      /// <summary>
      /// Field 2. This optional sub-message has its own nested list, so copying and merging it cost
      /// more than copying a RateInfo.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo api_;

      /// <summary>Field number for the "connection_count" field.</summary>
      public const int ConnectionCountFieldNumber = 3;
      private int connectionCount_;

      /// <summary>Field number for the "valid_connection_count" field.</summary>
      public const int ValidConnectionCountFieldNumber = 4;
      private int validConnectionCount_;

      /// <summary>Field number for the "tcp_in_traffic" field.</summary>
      public const int TcpInTrafficFieldNumber = 5;
      /// <summary>
      /// Field 5, written with tag 42. Each traffic field has its own RateInfo instance.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo tcpInTraffic_;

      /// <summary>Field number for the "tcp_out_traffic" field.</summary>
      public const int TcpOutTrafficFieldNumber = 6;
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo tcpOutTraffic_;

      /// <summary>Field number for the "disconnection_count" field.</summary>
      public const int DisconnectionCountFieldNumber = 7;
      private int disconnectionCount_;

      /// <summary>Field number for the "disconnection_detail" field.</summary>
      public const int DisconnectionDetailFieldNumber = 8;
      /// <summary>
      /// Codec for field 8: tag 66 is (8 &lt;&lt; 3) | 2. The entries are read with
      /// DisconnectionDetailInfo.Parser and are written unpacked.
      /// </summary>
      private static readonly pb::FieldCodec<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.DisconnectionDetailInfo> _repeated_disconnectionDetail_codec
          = pb::FieldCodec.ForMessage(66, global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.DisconnectionDetailInfo.Parser);
      /// <summary>
      /// Readonly list that is never null. It is exposed through a get-only property and can be
      /// changed only in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.DisconnectionDetailInfo> disconnectionDetail_ = new pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.DisconnectionDetailInfo>();

      /// <summary>Field number for the "udp_in_traffic" field.</summary>
      public const int UdpInTrafficFieldNumber = 9;
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo udpInTraffic_;

      /// <summary>Field number for the "udp_out_traffic" field.</summary>
      public const int UdpOutTrafficFieldNumber = 10;
      private global::TronNet.Protocol.MetricsInfo.Types.RateInfo udpOutTraffic_;

      /// <summary>Field number for the "latency" field.</summary>
      public const int LatencyFieldNumber = 11;
      /// <summary>
      /// Field 11, the highest field number in NetInfo, so it is written last among the known
      /// fields.
      /// </summary>
      private global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo latency_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NetInfo() {
      }

      /// <summary>
      /// Clones ApiInfo, the four traffic RateInfo fields, the disconnection list and LatencyInfo
      /// whenever they are present. Absent ones stay null, and the ints are assigned directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NetInfo(NetInfo other) : this() {
        errorProtoCount_ = other.errorProtoCount_;
        api_ = other.api_ != null ? other.api_.Clone() : null;
        connectionCount_ = other.connectionCount_;
        validConnectionCount_ = other.validConnectionCount_;
        tcpInTraffic_ = other.tcpInTraffic_ != null ? other.tcpInTraffic_.Clone() : null;
        tcpOutTraffic_ = other.tcpOutTraffic_ != null ? other.tcpOutTraffic_.Clone() : null;
        disconnectionCount_ = other.disconnectionCount_;
        // Assigned inside the constructor, which replaces the empty list from the field
        // initialiser with a clone of the source's list.
        disconnectionDetail_ = other.disconnectionDetail_.Clone();
        udpInTraffic_ = other.udpInTraffic_ != null ? other.udpInTraffic_.Clone() : null;
        udpOutTraffic_ = other.udpOutTraffic_ != null ? other.udpOutTraffic_.Clone() : null;
        latency_ = other.latency_ != null ? other.latency_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NetInfo Clone() {
        return new NetInfo(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int ErrorProtoCount {
        get { return errorProtoCount_; }
        set {
          errorProtoCount_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo Api {
        get { return api_; }
        set {
          api_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int ConnectionCount {
        get { return connectionCount_; }
        set {
          connectionCount_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int ValidConnectionCount {
        get { return validConnectionCount_; }
        set {
          validConnectionCount_ = value;
        }
      }

      /// <summary>
      /// Setting null removes the traffic sub-message, and a non-null value is stored by reference.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo TcpInTraffic {
        get { return tcpInTraffic_; }
        set {
          tcpInTraffic_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo TcpOutTraffic {
        get { return tcpOutTraffic_; }
        set {
          tcpOutTraffic_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int DisconnectionCount {
        get { return disconnectionCount_; }
        set {
          disconnectionCount_ = value;
        }
      }

      /// <summary>
      /// Get-only. The returned list is the one this message writes, compares and merges.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.DisconnectionDetailInfo> DisconnectionDetail {
        get { return disconnectionDetail_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo UdpInTraffic {
        get { return udpInTraffic_; }
        set {
          udpInTraffic_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.RateInfo UdpOutTraffic {
        get { return udpOutTraffic_; }
        set {
          udpOutTraffic_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo Latency {
        get { return latency_; }
        set {
          latency_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NetInfo);
      }

      /// <summary>
      /// Compares the eleven fields in field-number order and then the unknown fields.
      /// Disconnection entries must match in count, order and content.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(NetInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ErrorProtoCount != other.ErrorProtoCount) return false;
        if (!object.Equals(Api, other.Api)) return false;
        if (ConnectionCount != other.ConnectionCount) return false;
        if (ValidConnectionCount != other.ValidConnectionCount) return false;
        if (!object.Equals(TcpInTraffic, other.TcpInTraffic)) return false;
        if (!object.Equals(TcpOutTraffic, other.TcpOutTraffic)) return false;
        if (DisconnectionCount != other.DisconnectionCount) return false;
        if(!disconnectionDetail_.Equals(other.disconnectionDetail_)) return false;
        if (!object.Equals(UdpInTraffic, other.UdpInTraffic)) return false;
        if (!object.Equals(UdpOutTraffic, other.UdpOutTraffic)) return false;
        if (!object.Equals(Latency, other.Latency)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // The list hash is always mixed in, while the other fields are mixed in only when
        // non-default. An empty but present Api flips the low bit, because an empty ApiInfo hashes
        // to 1.
        int hash = 1;
        if (ErrorProtoCount != 0) hash ^= ErrorProtoCount.GetHashCode();
        if (api_ != null) hash ^= Api.GetHashCode();
        if (ConnectionCount != 0) hash ^= ConnectionCount.GetHashCode();
        if (ValidConnectionCount != 0) hash ^= ValidConnectionCount.GetHashCode();
        if (tcpInTraffic_ != null) hash ^= TcpInTraffic.GetHashCode();
        if (tcpOutTraffic_ != null) hash ^= TcpOutTraffic.GetHashCode();
        if (DisconnectionCount != 0) hash ^= DisconnectionCount.GetHashCode();
        hash ^= disconnectionDetail_.GetHashCode();
        if (udpInTraffic_ != null) hash ^= UdpInTraffic.GetHashCode();
        if (udpOutTraffic_ != null) hash ^= UdpOutTraffic.GetHashCode();
        if (latency_ != null) hash ^= Latency.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Field 8's entries are written between fields 7 and 9 to keep ascending order. The traffic
      /// sub-messages use tags 42, 50, 74 and 82, ApiInfo uses 18 and LatencyInfo uses 90.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (ErrorProtoCount != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(ErrorProtoCount);
        }
        if (api_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Api);
        }
        if (ConnectionCount != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(ConnectionCount);
        }
        if (ValidConnectionCount != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(ValidConnectionCount);
        }
        if (tcpInTraffic_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(TcpInTraffic);
        }
        if (tcpOutTraffic_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(TcpOutTraffic);
        }
        if (DisconnectionCount != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(DisconnectionCount);
        }
        // Each entry gets its own tag 66 and length prefix from the codec.
        disconnectionDetail_.WriteTo(ref output, _repeated_disconnectionDetail_codec);
        if (udpInTraffic_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(UdpInTraffic);
        }
        if (udpOutTraffic_ != null) {
          output.WriteRawTag(82);
          output.WriteMessage(UdpOutTraffic);
        }
        if (latency_ != null) {
          output.WriteRawTag(90);
          output.WriteMessage(Latency);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Mirrors the writer line for line. For example, a ConnectionCount of 200 needs two varint
        // bytes and adds 1 + 2 = 3.
        int size = 0;
        if (ErrorProtoCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorProtoCount);
        }
        if (api_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Api);
        }
        if (ConnectionCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectionCount);
        }
        if (ValidConnectionCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidConnectionCount);
        }
        if (tcpInTraffic_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TcpInTraffic);
        }
        if (tcpOutTraffic_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TcpOutTraffic);
        }
        if (DisconnectionCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisconnectionCount);
        }
        // Adds nothing when the list is empty. Otherwise it adds 1 tag byte, the length prefix and
        // the entry bytes for each entry.
        size += disconnectionDetail_.CalculateSize(_repeated_disconnectionDetail_codec);
        if (udpInTraffic_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UdpInTraffic);
        }
        if (udpOutTraffic_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UdpOutTraffic);
        }
        if (latency_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Latency);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Non-zero ints overwrite; ApiInfo, the four RateInfo fields and LatencyInfo are merged
      /// recursively, and disconnection entries are appended.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(NetInfo other) {
        if (other == null) {
          return;
        }
        if (other.ErrorProtoCount != 0) {
          ErrorProtoCount = other.ErrorProtoCount;
        }
        if (other.api_ != null) {
          // ApiInfo is created empty and then merged, so this NetInfo keeps its own instance. The
          // merge also appends other's detail entries to the nested list.
          if (api_ == null) {
            Api = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo();
          }
          Api.MergeFrom(other.Api);
        }
        if (other.ConnectionCount != 0) {
          ConnectionCount = other.ConnectionCount;
        }
        if (other.ValidConnectionCount != 0) {
          ValidConnectionCount = other.ValidConnectionCount;
        }
        if (other.tcpInTraffic_ != null) {
          if (tcpInTraffic_ == null) {
            TcpInTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          TcpInTraffic.MergeFrom(other.TcpInTraffic);
        }
        if (other.tcpOutTraffic_ != null) {
          if (tcpOutTraffic_ == null) {
            TcpOutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          TcpOutTraffic.MergeFrom(other.TcpOutTraffic);
        }
        if (other.DisconnectionCount != 0) {
          DisconnectionCount = other.DisconnectionCount;
        }
        // Appends other's entries without de-duplication, so two entries with the same Reason
        // remain separate entries.
        disconnectionDetail_.Add(other.disconnectionDetail_);
        if (other.udpInTraffic_ != null) {
          if (udpInTraffic_ == null) {
            UdpInTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          UdpInTraffic.MergeFrom(other.UdpInTraffic);
        }
        if (other.udpOutTraffic_ != null) {
          if (udpOutTraffic_ == null) {
            UdpOutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
          }
          UdpOutTraffic.MergeFrom(other.UdpOutTraffic);
        }
        if (other.latency_ != null) {
          if (latency_ == null) {
            Latency = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo();
          }
          Latency.MergeFrom(other.Latency);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Tag 82 here is UdpOutTraffic, field 10. The same tag value means the witnesses list
        // inside BlockChainInfo, because each message numbers its fields independently.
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
              ErrorProtoCount = input.ReadInt32();
              break;
            }
            case 18: {
              if (api_ == null) {
                Api = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo();
              }
              input.ReadMessage(Api);
              break;
            }
            case 24: {
              ConnectionCount = input.ReadInt32();
              break;
            }
            case 32: {
              ValidConnectionCount = input.ReadInt32();
              break;
            }
            case 42: {
              if (tcpInTraffic_ == null) {
                TcpInTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(TcpInTraffic);
              break;
            }
            case 50: {
              if (tcpOutTraffic_ == null) {
                TcpOutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(TcpOutTraffic);
              break;
            }
            case 56: {
              DisconnectionCount = input.ReadInt32();
              break;
            }
            case 66: {
              // Each tag 66 record adds exactly one DisconnectionDetailInfo to the end of the
              // list.
              disconnectionDetail_.AddEntriesFrom(ref input, _repeated_disconnectionDetail_codec);
              break;
            }
            case 74: {
              if (udpInTraffic_ == null) {
                UdpInTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(UdpInTraffic);
              break;
            }
            case 82: {
              if (udpOutTraffic_ == null) {
                UdpOutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              input.ReadMessage(UdpOutTraffic);
              break;
            }
            case 90: {
              if (latency_ == null) {
                // LatencyInfo is created only on first sight. Later tag 90 records merge into it,
                // which also appends their detail entries.
                Latency = new global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo();
              }
              input.ReadMessage(Latency);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the NetInfo message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// Network API section: three optional RateInfo fields in fields 1 to 3 and a list of
        /// per-name detail entries in field 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class ApiInfo : pb::IMessage<ApiInfo>, pb::IBufferMessage {
          private static readonly pb::MessageParser<ApiInfo> _parser = new pb::MessageParser<ApiInfo>(() => new ApiInfo());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<ApiInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Nested type 0 of the NetInfo descriptor.
            get { return global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "qps" field.</summary>
          public const int QpsFieldNumber = 1;
          /// <summary>
          /// Field 1. Optional RateInfo; null is absent and is not written.
          /// </summary>
          private global::TronNet.Protocol.MetricsInfo.Types.RateInfo qps_;

          /// <summary>Field number for the "fail_qps" field.</summary>
          public const int FailQpsFieldNumber = 2;
          /// <summary>
          /// Field 2. Optional RateInfo written with tag 18.
          /// </summary>
          private global::TronNet.Protocol.MetricsInfo.Types.RateInfo failQps_;

          /// <summary>Field number for the "out_traffic" field.</summary>
          public const int OutTrafficFieldNumber = 3;
          /// <summary>
          /// Field 3. Optional RateInfo written with tag 26.
          /// </summary>
          private global::TronNet.Protocol.MetricsInfo.Types.RateInfo outTraffic_;

          /// <summary>Field number for the "detail" field.</summary>
          public const int DetailFieldNumber = 4;
          /// <summary>
          /// Codec for field 4: tag 34 is (4 &lt;&lt; 3) | 2. Each ApiDetailInfo is a separate
          /// length-delimited record.
          /// </summary>
          private static readonly pb::FieldCodec<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Types.ApiDetailInfo> _repeated_detail_codec
              = pb::FieldCodec.ForMessage(34, global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Types.ApiDetailInfo.Parser);
          /// <summary>
          /// Readonly and never null; entries keep their insertion or parse order.
          /// </summary>
          private readonly pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Types.ApiDetailInfo> detail_ = new pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Types.ApiDetailInfo>();

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ApiInfo() {
          }

          /// <summary>
          /// Clones each present RateInfo and the detail list. A source with no Qps produces a copy
          /// with no Qps, not an empty one.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ApiInfo(ApiInfo other) : this() {
            qps_ = other.qps_ != null ? other.qps_.Clone() : null;
            failQps_ = other.failQps_ != null ? other.failQps_.Clone() : null;
            outTraffic_ = other.outTraffic_ != null ? other.outTraffic_.Clone() : null;
            detail_ = other.detail_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ApiInfo Clone() {
            return new ApiInfo(this);
          }

          /// <summary>
          /// Setting null clears the field, while a non-null value is shared with the caller.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::TronNet.Protocol.MetricsInfo.Types.RateInfo Qps {
            get { return qps_; }
            set {
              qps_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::TronNet.Protocol.MetricsInfo.Types.RateInfo FailQps {
            get { return failQps_; }
            set {
              failQps_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::TronNet.Protocol.MetricsInfo.Types.RateInfo OutTraffic {
            get { return outTraffic_; }
            set {
              outTraffic_ = value;
            }
          }

          /// <summary>
          /// Get-only access to the detail list; its contents are changed in place.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Types.ApiDetailInfo> Detail {
            get { return detail_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as ApiInfo);
          }

          /// <summary>
          /// The three RateInfo fields are compared with object.Equals and the list is compared
          /// entry by entry. Null and an empty RateInfo count as different.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(ApiInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Qps, other.Qps)) return false;
            if (!object.Equals(FailQps, other.FailQps)) return false;
            if (!object.Equals(OutTraffic, other.OutTraffic)) return false;
            if(!detail_.Equals(other.detail_)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Only non-null sub-messages are mixed in. An empty but present Qps still contributes
            // its hash of 1, so it hashes differently from an absent one, in line with Equals.
            int hash = 1;
            if (qps_ != null) hash ^= Qps.GetHashCode();
            if (failQps_ != null) hash ^= FailQps.GetHashCode();
            if (outTraffic_ != null) hash ^= OutTraffic.GetHashCode();
            hash ^= detail_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tags 10, 18 and 26 are the three RateInfo fields, followed by the detail entries under
          /// tag 34, and then any unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (qps_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Qps);
            }
            if (failQps_ != null) {
              output.WriteRawTag(18);
              output.WriteMessage(FailQps);
            }
            if (outTraffic_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(OutTraffic);
            }
            detail_.WriteTo(ref output, _repeated_detail_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: a Qps holding Count 5 and a MeanRate adds 1 tag + 1 length + (2 + 9) = 13
            // bytes.
            int size = 0;
            if (qps_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qps);
            }
            if (failQps_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailQps);
            }
            if (outTraffic_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutTraffic);
            }
            size += detail_.CalculateSize(_repeated_detail_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Each present RateInfo in other is merged into the matching one here, and other's
          /// detail entries are appended after the current ones.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(ApiInfo other) {
            if (other == null) {
              return;
            }
            if (other.qps_ != null) {
              if (qps_ == null) {
                Qps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              Qps.MergeFrom(other.Qps);
            }
            if (other.failQps_ != null) {
              if (failQps_ == null) {
                FailQps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              FailQps.MergeFrom(other.FailQps);
            }
            if (other.outTraffic_ != null) {
              if (outTraffic_ == null) {
                OutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
              }
              OutTraffic.MergeFrom(other.OutTraffic);
            }
            // No matching by Name takes place, so merging two ApiInfo values with the same names
            // leaves both entries for each name.
            detail_.Add(other.detail_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Known tags fill the RateInfo fields or append details; anything else is kept as
            // unknown and written back out later.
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
                case 10: {
                  if (qps_ == null) {
                    Qps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  input.ReadMessage(Qps);
                  break;
                }
                case 18: {
                  if (failQps_ == null) {
                    FailQps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  input.ReadMessage(FailQps);
                  break;
                }
                case 26: {
                  if (outTraffic_ == null) {
                    OutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  input.ReadMessage(OutTraffic);
                  break;
                }
                case 34: {
                  // Each tag 34 record becomes a new ApiDetailInfo at the end of the list.
                  detail_.AddEntriesFrom(ref input, _repeated_detail_codec);
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the ApiInfo message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static class Types {
            /// <summary>
            /// Detail list entry: a Name string in field 1 and three optional RateInfo sub-messages
            /// in fields 2 to 4. They are laid out like ApiInfo's fields but shifted up by one
            /// field number.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class ApiDetailInfo : pb::IMessage<ApiDetailInfo>, pb::IBufferMessage {
              private static readonly pb::MessageParser<ApiDetailInfo> _parser = new pb::MessageParser<ApiDetailInfo>(() => new ApiDetailInfo());
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<ApiDetailInfo> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Nested type 0 of the ApiInfo descriptor, one level below ApiInfo itself.
                get { return global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.ApiInfo.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              /// <summary>Field number for the "name" field.</summary>
              public const int NameFieldNumber = 1;
              /// <summary>
              /// Field 1. Empty by default and never null; an empty Name is not written.
              /// </summary>
              private string name_ = "";

              /// <summary>Field number for the "qps" field.</summary>
              public const int QpsFieldNumber = 2;
              /// <summary>
              /// Field 2 here, whereas qps in ApiInfo is field 1, so the tags differ between the
              /// two classes.
              /// </summary>
              private global::TronNet.Protocol.MetricsInfo.Types.RateInfo qps_;

              /// <summary>Field number for the "fail_qps" field.</summary>
              public const int FailQpsFieldNumber = 3;
              private global::TronNet.Protocol.MetricsInfo.Types.RateInfo failQps_;

              /// <summary>Field number for the "out_traffic" field.</summary>
              public const int OutTrafficFieldNumber = 4;
              private global::TronNet.Protocol.MetricsInfo.Types.RateInfo outTraffic_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public ApiDetailInfo() {
              }

              /// <summary>
              /// Assigns Name and clones each present RateInfo, so the copy's rates are separate
              /// objects from the source's.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public ApiDetailInfo(ApiDetailInfo other) : this() {
                name_ = other.name_;
                qps_ = other.qps_ != null ? other.qps_.Clone() : null;
                failQps_ = other.failQps_ != null ? other.failQps_.Clone() : null;
                outTraffic_ = other.outTraffic_ != null ? other.outTraffic_.Clone() : null;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public ApiDetailInfo Clone() {
                return new ApiDetailInfo(this);
              }

              /// <summary>
              /// The setter throws ArgumentNullException for null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public string Name {
                get { return name_; }
                set {
                  name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::TronNet.Protocol.MetricsInfo.Types.RateInfo Qps {
                get { return qps_; }
                set {
                  qps_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::TronNet.Protocol.MetricsInfo.Types.RateInfo FailQps {
                get { return failQps_; }
                set {
                  failQps_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::TronNet.Protocol.MetricsInfo.Types.RateInfo OutTraffic {
                get { return outTraffic_; }
                set {
                  outTraffic_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as ApiDetailInfo);
              }

              /// <summary>
              /// Compares Name ordinally, then the three RateInfo fields with object.Equals, then
              /// the unknown fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(ApiDetailInfo other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Name != other.Name) return false;
                if (!object.Equals(Qps, other.Qps)) return false;
                if (!object.Equals(FailQps, other.FailQps)) return false;
                if (!object.Equals(OutTraffic, other.OutTraffic)) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // A non-empty Name and each present RateInfo are XORed in. Two entries that differ
                // only in an absent versus an empty FailQps hash differently.
                int hash = 1;
                if (Name.Length != 0) hash ^= Name.GetHashCode();
                if (qps_ != null) hash ^= Qps.GetHashCode();
                if (failQps_ != null) hash ^= FailQps.GetHashCode();
                if (outTraffic_ != null) hash ^= OutTraffic.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
              }
              /// <summary>
              /// Tag 10 is Name, and tags 18, 26 and 34 are Qps, FailQps and OutTraffic. In
              /// ApiInfo, tag 18 means FailQps instead, so the tags of these two classes must not
              /// be mixed up.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (Name.Length != 0) {
                  output.WriteRawTag(10);
                  output.WriteString(Name);
                }
                if (qps_ != null) {
                  output.WriteRawTag(18);
                  output.WriteMessage(Qps);
                }
                if (failQps_ != null) {
                  output.WriteRawTag(26);
                  output.WriteMessage(FailQps);
                }
                if (outTraffic_ != null) {
                  output.WriteRawTag(34);
                  output.WriteMessage(OutTraffic);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                // Example: a Name of "abc" adds 1 + 1 + 3 = 5, and an empty OutTraffic adds 1 + 1
                // = 2.
                int size = 0;
                if (Name.Length != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                }
                if (qps_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qps);
                }
                if (failQps_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailQps);
                }
                if (outTraffic_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutTraffic);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// A non-empty Name from other replaces this one, and the present RateInfo fields are
              /// merged into existing or newly created instances here.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(ApiDetailInfo other) {
                if (other == null) {
                  return;
                }
                if (other.Name.Length != 0) {
                  Name = other.Name;
                }
                if (other.qps_ != null) {
                  if (qps_ == null) {
                    Qps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  Qps.MergeFrom(other.Qps);
                }
                if (other.failQps_ != null) {
                  if (failQps_ == null) {
                    FailQps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  FailQps.MergeFrom(other.FailQps);
                }
                if (other.outTraffic_ != null) {
                  if (outTraffic_ == null) {
                    OutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                  }
                  OutTraffic.MergeFrom(other.OutTraffic);
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                // Tag 34 here reads OutTraffic as a single sub-message, whereas in ApiInfo the
                // same tag appends a detail entry.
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
                    case 10: {
                      Name = input.ReadString();
                      break;
                    }
                    case 18: {
                      if (qps_ == null) {
                        Qps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                      }
                      input.ReadMessage(Qps);
                      break;
                    }
                    case 26: {
                      if (failQps_ == null) {
                        FailQps = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                      }
                      input.ReadMessage(FailQps);
                      break;
                    }
                    case 34: {
                      if (outTraffic_ == null) {
                        OutTraffic = new global::TronNet.Protocol.MetricsInfo.Types.RateInfo();
                      }
                      input.ReadMessage(OutTraffic);
                      break;
                    }
                  }
                }
              }

            }

          }
          #endregion

        }

        /// <summary>
        /// Entry of NetInfo field 8: a Reason string in field 1 and an int Count in field 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class DisconnectionDetailInfo : pb::IMessage<DisconnectionDetailInfo>, pb::IBufferMessage {
          private static readonly pb::MessageParser<DisconnectionDetailInfo> _parser = new pb::MessageParser<DisconnectionDetailInfo>(() => new DisconnectionDetailInfo());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<DisconnectionDetailInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Nested type 1 of the NetInfo descriptor, after ApiInfo.
            get { return global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "reason" field.</summary>
          public const int ReasonFieldNumber = 1;
          /// <summary>
          /// Field 1. Empty by default and never null.
          /// </summary>
          private string reason_ = "";

          /// <summary>Field number for the "count" field.</summary>
          public const int CountFieldNumber = 2;
          /// <summary>
          /// Field 2. Zero is unset, and negative values take ten bytes.
          /// </summary>
          private int count_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DisconnectionDetailInfo() {
          }

          /// <summary>
          /// Both fields are assigned directly, and only the unknown-field set is cloned.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DisconnectionDetailInfo(DisconnectionDetailInfo other) : this() {
            reason_ = other.reason_;
            count_ = other.count_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public DisconnectionDetailInfo Clone() {
            return new DisconnectionDetailInfo(this);
          }

          /// <summary>
          /// The setter throws for null; use an empty string to clear the field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Reason {
            get { return reason_; }
            set {
              reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Count {
            get { return count_; }
            set {
              count_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as DisconnectionDetailInfo);
          }

          /// <summary>
          /// Two entries are equal only when Reason, Count and the unknown fields all match.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(DisconnectionDetailInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Reason != other.Reason) return false;
            if (Count != other.Count) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // An entry with an empty Reason and Count 0 hashes to 1, the same as a newly
            // constructed entry.
            int hash = 1;
            if (Reason.Length != 0) hash ^= Reason.GetHashCode();
            if (Count != 0) hash ^= Count.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tag 10 is the Reason string and tag 16 is the Count varint; default values are
          /// skipped.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Reason.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(Reason);
            }
            if (Count != 0) {
              output.WriteRawTag(16);
              output.WriteInt32(Count);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: a Reason of "abc" with Count 4 is 5 + 2 = 7 bytes, so its record in NetInfo
            // takes 1 + 1 + 7 = 9 bytes.
            int size = 0;
            if (Reason.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
            }
            if (Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merging replaces Count rather than adding to it: Count 3 merged with Count 5 gives 5,
          /// and merged with Count 0 stays 3.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(DisconnectionDetailInfo other) {
            if (other == null) {
              return;
            }
            if (other.Reason.Length != 0) {
              Reason = other.Reason;
            }
            if (other.Count != 0) {
              Count = other.Count;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Each case assigns through the property; a repeated tag overwrites the earlier value.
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
                case 10: {
                  Reason = input.ReadString();
                  break;
                }
                case 16: {
                  Count = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// Latency section: seven int fields in fields 1 to 7, followed by a list of per-witness
        /// entries in field 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class LatencyInfo : pb::IMessage<LatencyInfo>, pb::IBufferMessage {
          private static readonly pb::MessageParser<LatencyInfo> _parser = new pb::MessageParser<LatencyInfo>(() => new LatencyInfo());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<LatencyInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Nested type 2 of the NetInfo descriptor, after DisconnectionDetailInfo.
            get { return global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "top99" field.</summary>
          public const int Top99FieldNumber = 1;
          /// <summary>
          /// Field 1, a plain int written with tag 8 when non-zero.
          /// </summary>
          private int top99_;

          /// <summary>Field number for the "top95" field.</summary>
          public const int Top95FieldNumber = 2;
          private int top95_;

          /// <summary>Field number for the "top75" field.</summary>
          public const int Top75FieldNumber = 3;
          private int top75_;

          /// <summary>Field number for the "totalCount" field.</summary>
          public const int TotalCountFieldNumber = 4;
          /// <summary>
          /// Field 4, written with tag 32.
          /// </summary>
          private int totalCount_;

          /// <summary>Field number for the "delay1s" field.</summary>
          public const int Delay1SFieldNumber = 5;
          /// <summary>
          /// Field 5, written with tag 40.
          /// </summary>
          private int delay1S_;

          /// <summary>Field number for the "delay2s" field.</summary>
          public const int Delay2SFieldNumber = 6;
          private int delay2S_;

          /// <summary>Field number for the "delay3s" field.</summary>
          public const int Delay3SFieldNumber = 7;
          private int delay3S_;

          /// <summary>Field number for the "detail" field.</summary>
          public const int DetailFieldNumber = 8;
          /// <summary>
          /// Codec for field 8, tag 66. It has the same tag value as NetInfo's disconnection codec,
          /// which does not matter because each message parses its own tags.
          /// </summary>
          private static readonly pb::FieldCodec<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo> _repeated_detail_codec
              = pb::FieldCodec.ForMessage(66, global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo.Parser);
          /// <summary>
          /// Readonly list that is never null; it is exposed through the get-only Detail property.
          /// </summary>
          private readonly pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo> detail_ = new pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo>();

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public LatencyInfo() {
          }

          /// <summary>
          /// Assigns the seven ints and clones the detail list, so entries added to the copy's list
          /// do not appear in the source's list.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public LatencyInfo(LatencyInfo other) : this() {
            top99_ = other.top99_;
            top95_ = other.top95_;
            top75_ = other.top75_;
            totalCount_ = other.totalCount_;
            delay1S_ = other.delay1S_;
            delay2S_ = other.delay2S_;
            delay3S_ = other.delay3S_;
            detail_ = other.detail_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public LatencyInfo Clone() {
            return new LatencyInfo(this);
          }

          /// <summary>
          /// Plain int setter; any value is accepted, including negatives.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Top99 {
            get { return top99_; }
            set {
              top99_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Top95 {
            get { return top95_; }
            set {
              top95_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Top75 {
            get { return top75_; }
            set {
              top75_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int TotalCount {
            get { return totalCount_; }
            set {
              totalCount_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Delay1S {
            get { return delay1S_; }
            set {
              delay1S_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Delay2S {
            get { return delay2S_; }
            set {
              delay2S_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int Delay3S {
            get { return delay3S_; }
            set {
              delay3S_ = value;
            }
          }

          /// <summary>
          /// Get-only; to change the entries, modify the returned list in place.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Types.LatencyDetailInfo> Detail {
            get { return detail_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as LatencyInfo);
          }

          /// <summary>
          /// Compares the seven ints in field order, then the detail list entry by entry, then the
          /// unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(LatencyInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Top99 != other.Top99) return false;
            if (Top95 != other.Top95) return false;
            if (Top75 != other.Top75) return false;
            if (TotalCount != other.TotalCount) return false;
            if (Delay1S != other.Delay1S) return false;
            if (Delay2S != other.Delay2S) return false;
            if (Delay3S != other.Delay3S) return false;
            if(!detail_.Equals(other.detail_)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Ints are mixed in only when non-zero, and the list always. As in the other classes,
            // equal values in two fields cancel: Top95 8 with Top75 8 contributes nothing.
            int hash = 1;
            if (Top99 != 0) hash ^= Top99.GetHashCode();
            if (Top95 != 0) hash ^= Top95.GetHashCode();
            if (Top75 != 0) hash ^= Top75.GetHashCode();
            if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
            if (Delay1S != 0) hash ^= Delay1S.GetHashCode();
            if (Delay2S != 0) hash ^= Delay2S.GetHashCode();
            if (Delay3S != 0) hash ^= Delay3S.GetHashCode();
            hash ^= detail_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tags 8 to 56 in steps of 8 are fields 1 to 7 as varints. The detail entries follow
          /// under tag 66.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Top99 != 0) {
              output.WriteRawTag(8);
              output.WriteInt32(Top99);
            }
            if (Top95 != 0) {
              output.WriteRawTag(16);
              output.WriteInt32(Top95);
            }
            if (Top75 != 0) {
              output.WriteRawTag(24);
              output.WriteInt32(Top75);
            }
            if (TotalCount != 0) {
              output.WriteRawTag(32);
              output.WriteInt32(TotalCount);
            }
            if (Delay1S != 0) {
              output.WriteRawTag(40);
              output.WriteInt32(Delay1S);
            }
            if (Delay2S != 0) {
              output.WriteRawTag(48);
              output.WriteInt32(Delay2S);
            }
            if (Delay3S != 0) {
              output.WriteRawTag(56);
              output.WriteInt32(Delay3S);
            }
            detail_.WriteTo(ref output, _repeated_detail_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: a TotalCount of 1000 needs two varint bytes and adds 3, and a Delay1S of 5
            // adds 2.
            int size = 0;
            if (Top99 != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top99);
            }
            if (Top95 != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top95);
            }
            if (Top75 != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top75);
            }
            if (TotalCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
            }
            if (Delay1S != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay1S);
            }
            if (Delay2S != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay2S);
            }
            if (Delay3S != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay3S);
            }
            size += detail_.CalculateSize(_repeated_detail_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Ints overwrite only when non-zero, and detail entries are appended. Totals such as
          /// TotalCount are replaced rather than summed, so merging two reports keeps the later
          /// non-zero totals alongside the combined list of entries.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(LatencyInfo other) {
            if (other == null) {
              return;
            }
            if (other.Top99 != 0) {
              Top99 = other.Top99;
            }
            if (other.Top95 != 0) {
              Top95 = other.Top95;
            }
            if (other.Top75 != 0) {
              Top75 = other.Top75;
            }
            if (other.TotalCount != 0) {
              TotalCount = other.TotalCount;
            }
            if (other.Delay1S != 0) {
              Delay1S = other.Delay1S;
            }
            if (other.Delay2S != 0) {
              Delay2S = other.Delay2S;
            }
            if (other.Delay3S != 0) {
              Delay3S = other.Delay3S;
            }
            detail_.Add(other.detail_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // The seven scalar cases overwrite values, while tag 66 grows the list by one entry
            // per record.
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
                  Top99 = input.ReadInt32();
                  break;
                }
                case 16: {
                  Top95 = input.ReadInt32();
                  break;
                }
                case 24: {
                  Top75 = input.ReadInt32();
                  break;
                }
                case 32: {
                  TotalCount = input.ReadInt32();
                  break;
                }
                case 40: {
                  Delay1S = input.ReadInt32();
                  break;
                }
                case 48: {
                  Delay2S = input.ReadInt32();
                  break;
                }
                case 56: {
                  Delay3S = input.ReadInt32();
                  break;
                }
                case 66: {
                  // Each record becomes one LatencyDetailInfo at the end of the list.
                  detail_.AddEntriesFrom(ref input, _repeated_detail_codec);
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the LatencyInfo message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static class Types {
            /// <summary>
            /// Entry of LatencyInfo field 8: a Witness string in field 1 and seven ints in fields 2
            /// to 8. They follow LatencyInfo's scalars in the same order, shifted by one, with
            /// Count in place of TotalCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class LatencyDetailInfo : pb::IMessage<LatencyDetailInfo>, pb::IBufferMessage {
              private static readonly pb::MessageParser<LatencyDetailInfo> _parser = new pb::MessageParser<LatencyDetailInfo>(() => new LatencyDetailInfo());
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<LatencyDetailInfo> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Nested type 0 of the LatencyInfo descriptor.
                get { return global::TronNet.Protocol.MetricsInfo.Types.NetInfo.Types.LatencyInfo.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              /// <summary>Field number for the "witness" field.</summary>
              public const int WitnessFieldNumber = 1;
              /// <summary>
              /// Field 1. It starts empty, the setter rejects null, and an empty value is not
              /// written.
              /// </summary>
              private string witness_ = "";

              /// <summary>Field number for the "top99" field.</summary>
              public const int Top99FieldNumber = 2;
              /// <summary>
              /// Field 2 here, whereas Top99 is field 1 in LatencyInfo, so its tag is 16 rather
              /// than 8.
              /// </summary>
              private int top99_;

              /// <summary>Field number for the "top95" field.</summary>
              public const int Top95FieldNumber = 3;
              private int top95_;

              /// <summary>Field number for the "top75" field.</summary>
              public const int Top75FieldNumber = 4;
              private int top75_;

              /// <summary>Field number for the "count" field.</summary>
              public const int CountFieldNumber = 5;
              /// <summary>
              /// Field 5, written with tag 40.
              /// </summary>
              private int count_;

              /// <summary>Field number for the "delay1s" field.</summary>
              public const int Delay1SFieldNumber = 6;
              private int delay1S_;

              /// <summary>Field number for the "delay2s" field.</summary>
              public const int Delay2SFieldNumber = 7;
              private int delay2S_;

              /// <summary>Field number for the "delay3s" field.</summary>
              public const int Delay3SFieldNumber = 8;
              /// <summary>
              /// Field 8, the last field, written with tag 64.
              /// </summary>
              private int delay3S_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public LatencyDetailInfo() {
              }

              /// <summary>
              /// All eight fields are assigned directly; only the unknown-field set is cloned.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public LatencyDetailInfo(LatencyDetailInfo other) : this() {
                witness_ = other.witness_;
                top99_ = other.top99_;
                top95_ = other.top95_;
                top75_ = other.top75_;
                count_ = other.count_;
                delay1S_ = other.delay1S_;
                delay2S_ = other.delay2S_;
                delay3S_ = other.delay3S_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public LatencyDetailInfo Clone() {
                return new LatencyDetailInfo(this);
              }

              /// <summary>
              /// The setter throws ArgumentNullException for null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public string Witness {
                get { return witness_; }
                set {
                  witness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Top99 {
                get { return top99_; }
                set {
                  top99_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Top95 {
                get { return top95_; }
                set {
                  top95_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Top75 {
                get { return top75_; }
                set {
                  top75_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Count {
                get { return count_; }
                set {
                  count_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Delay1S {
                get { return delay1S_; }
                set {
                  delay1S_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Delay2S {
                get { return delay2S_; }
                set {
                  delay2S_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int Delay3S {
                get { return delay3S_; }
                set {
                  delay3S_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as LatencyDetailInfo);
              }

              /// <summary>
              /// Compares Witness ordinally and then the seven ints in field order. The first
              /// mismatch returns false.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(LatencyDetailInfo other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Witness != other.Witness) return false;
                if (Top99 != other.Top99) return false;
                if (Top95 != other.Top95) return false;
                if (Top75 != other.Top75) return false;
                if (Count != other.Count) return false;
                if (Delay1S != other.Delay1S) return false;
                if (Delay2S != other.Delay2S) return false;
                if (Delay3S != other.Delay3S) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // Non-default fields are XORed into a start value of 1. A default entry hashes to
                // 1.
                int hash = 1;
                if (Witness.Length != 0) hash ^= Witness.GetHashCode();
                if (Top99 != 0) hash ^= Top99.GetHashCode();
                if (Top95 != 0) hash ^= Top95.GetHashCode();
                if (Top75 != 0) hash ^= Top75.GetHashCode();
                if (Count != 0) hash ^= Count.GetHashCode();
                if (Delay1S != 0) hash ^= Delay1S.GetHashCode();
                if (Delay2S != 0) hash ^= Delay2S.GetHashCode();
                if (Delay3S != 0) hash ^= Delay3S.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
              }
              /// <summary>
              /// Tag 10 is Witness, and tags 16 to 64 in steps of 8 are fields 2 to 8. Reusing
              /// LatencyInfo's tags here would shift every value by one field.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (Witness.Length != 0) {
                  output.WriteRawTag(10);
                  output.WriteString(Witness);
                }
                if (Top99 != 0) {
                  output.WriteRawTag(16);
                  output.WriteInt32(Top99);
                }
                if (Top95 != 0) {
                  output.WriteRawTag(24);
                  output.WriteInt32(Top95);
                }
                if (Top75 != 0) {
                  output.WriteRawTag(32);
                  output.WriteInt32(Top75);
                }
                if (Count != 0) {
                  output.WriteRawTag(40);
                  output.WriteInt32(Count);
                }
                if (Delay1S != 0) {
                  output.WriteRawTag(48);
                  output.WriteInt32(Delay1S);
                }
                if (Delay2S != 0) {
                  output.WriteRawTag(56);
                  output.WriteInt32(Delay2S);
                }
                if (Delay3S != 0) {
                  output.WriteRawTag(64);
                  output.WriteInt32(Delay3S);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                // Example: a Witness of "abc" adds 5, a Top99 of 150 adds 1 + 2 = 3, and a Count
                // of 1 adds 2.
                int size = 0;
                if (Witness.Length != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Witness);
                }
                if (Top99 != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top99);
                }
                if (Top95 != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top95);
                }
                if (Top75 != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top75);
                }
                if (Count != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                }
                if (Delay1S != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay1S);
                }
                if (Delay2S != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay2S);
                }
                if (Delay3S != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay3S);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Non-empty and non-zero values from other overwrite the values here; nothing is
              /// added together.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(LatencyDetailInfo other) {
                if (other == null) {
                  return;
                }
                if (other.Witness.Length != 0) {
                  Witness = other.Witness;
                }
                if (other.Top99 != 0) {
                  Top99 = other.Top99;
                }
                if (other.Top95 != 0) {
                  Top95 = other.Top95;
                }
                if (other.Top75 != 0) {
                  Top75 = other.Top75;
                }
                if (other.Count != 0) {
                  Count = other.Count;
                }
                if (other.Delay1S != 0) {
                  Delay1S = other.Delay1S;
                }
                if (other.Delay2S != 0) {
                  Delay2S = other.Delay2S;
                }
                if (other.Delay3S != 0) {
                  Delay3S = other.Delay3S;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                // Reads one entry within the length limit set by LatencyInfo's list codec. Unknown
                // tags are kept and written back out with the entry.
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
                    case 10: {
                      Witness = input.ReadString();
                      break;
                    }
                    case 16: {
                      Top99 = input.ReadInt32();
                      break;
                    }
                    case 24: {
                      Top95 = input.ReadInt32();
                      break;
                    }
                    case 32: {
                      Top75 = input.ReadInt32();
                      break;
                    }
                    case 40: {
                      Count = input.ReadInt32();
                      break;
                    }
                    case 48: {
                      Delay1S = input.ReadInt32();
                      break;
                    }
                    case 56: {
                      Delay2S = input.ReadInt32();
                      break;
                    }
                    case 64: {
                      Delay3S = input.ReadInt32();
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
  #endregion

}

#endregion

}

#endregion Designer generated code
