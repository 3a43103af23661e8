/*
 * Defines the wire message for a transaction and three nested messages: a contract entry, a
 * per-contract result, and the raw body that holds ref-block data, timing, the fee limit and the
 * contract list. Each class reads and writes itself through the protobuf library. The public
 * WriteTo and MergeFrom(CodedInputStream) hand off to the IBufferMessage methods, which write or
 * switch on encoded tags. CalculateSize must report exactly the bytes InternalWriteTo emits.
 * Transaction owns its RawBody and its Signature and Ret lists, and RawBody owns its Contract
 * list, so clone, merge, equality and hashing recurse down that tree. Tags no class recognises are
 * kept in a per-instance unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

  /// <summary>
  /// Top-level message with three fields: raw_data (field 1, a RawBody), signature (field 2,
  /// repeated bytes) and ret (field 5, repeated Result). Adding or renumbering a field means
  /// updating the copy constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize and both
  /// merge paths together, since each lists every field by hand.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Transaction : pb::IMessage<Transaction>, pb::IBufferMessage {
    /// <summary>
    /// A single parser shared by all callers; its factory makes an empty Transaction that parsing
    /// then fills. Parser exposes it, so ParseFrom calls start from a blank message rather than
    /// merging into existing state.
    /// </summary>
    private static readonly pb::MessageParser<Transaction> _parser = new pb::MessageParser<Transaction>(() => new Transaction());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle. Every method that
    /// reads it checks for null first, so a message with no unknown data carries no extra set and
    /// adds nothing to size or hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Transaction> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection entry point that JsonFormatter and other reflection-based tools use to find field
    /// names and types for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position 17 in the file's message list, so it depends on
      // declaration order in the generated reflection data.
      get { return global::TronNet.Protocol.TronReflection.Descriptor.MessageTypes[17]; }
    }

    /// <summary>
    /// Explicit IMessage member that forwards to the static descriptor, so code holding only an
    /// IMessage reference reaches the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves RawData null and both lists empty. With every field absent, CalculateSize returns 0
    /// and the message serialises to no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transaction() {
    }

    /// <summary>
    /// Copy constructor behind Clone. RawData and both lists are cloned, so adding to or removing
    /// from the copy's lists leaves the source lists unchanged. A null RawData stays null rather
    /// than becoming an empty body; this matters because null is how this class marks raw_data as
    /// absent on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transaction(Transaction other) : this() {
      rawData_ = other.rawData_ != null ? other.rawData_.Clone() : null;
      signature_ = other.signature_.Clone();
      ret_ = other.ret_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone satisfies the deep-clone contract that IMessage&lt;T&gt; carries. It delegates to the
    /// copy constructor, so that constructor is the one place that must list every field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transaction Clone() {
      return new Transaction(this);
    }

    /// <summary>Field number for the "raw_data" field.</summary>
    public const int RawDataFieldNumber = 1;
    /// <summary>
    /// Null means raw_data is absent: InternalWriteTo and CalculateSize skip it, and Equals treats
    /// two nulls as equal but a null and an empty body as different. Merging and parsing create a
    /// RawBody on demand before filling it.
    /// </summary>
    private global::TronNet.Protocol.Transaction.Types.RawBody rawData_;
    /// <summary>
    /// Unlike the ByteString setters in the nested types, this setter accepts null. It stores the
    /// reference as given, so the caller and this message then share one RawBody, and edits through
    /// either are seen by both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::TronNet.Protocol.Transaction.Types.RawBody RawData {
      get { return rawData_; }
      set {
        rawData_ = value;
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: the field number shifted left three bits, plus wire type 2 for
    /// length-delimited data. With this codec, WriteTo and CalculateSize emit one tag and one
    /// length prefix for each signature in the list.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_signature_codec
        = pb::FieldCodec.ForBytes(18);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place. Because the
    /// list is never replaced, clone, merge, equality and hashing can use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> signature_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> Signature {
      get { return signature_; }
    }

    /// <summary>Field number for the "ret" field.</summary>
    public const int RetFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, so each Result travels as its own length-delimited entry under
    /// field 5. The shared Result parser builds each element as it is read.
    /// </summary>
    private static readonly pb::FieldCodec<global::TronNet.Protocol.Transaction.Types.Result> _repeated_ret_codec
        = pb::FieldCodec.ForMessage(42, global::TronNet.Protocol.Transaction.Types.Result.Parser);
    /// <summary>
    /// Holds one Result per entry read or added. The Signature list follows the same pattern,
    /// exposed only through its getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Result> ret_ = new pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Result>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Result> Ret {
      get { return ret_; }
    }

    /// <summary>
    /// Routes through the typed overload. The as cast yields null for any object that is not a
    /// Transaction, and the typed overload turns that null into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Transaction);
    }

    /// <summary>
    /// Value comparison field by field, stopping at the first difference. Reference equality to
    /// this message short-circuits to true before any field is examined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Transaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent bodies match, while one absent and
      // one present do not. Otherwise it defers to RawBody.Equals.
      if (!object.Equals(RawData, other.RawData)) return false;
      if(!signature_.Equals(other.signature_)) return false;
      if(!ret_.Equals(other.ret_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each part's hash. A null RawData and a null unknown-field set are
    /// skipped, matching the cases where Equals also treats the messages as equal. So equal
    /// messages always hash alike, which keeps dictionary and set lookups consistent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (rawData_ != null) hash ^= RawData.GetHashCode();
      hash ^= signature_.GetHashCode();
      hash ^= ret_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the library's diagnostic JSON text. The DebuggerDisplay attribute on the class shows
    /// this text in debugger windows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public stream entry point. WriteRawMessage dispatches to InternalWriteTo through
    /// IBufferMessage, so all the field-writing logic lives in that one method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order: raw_data (1), each signature (2), each ret
    /// entry (5), then any unknown fields. Absent or empty fields emit nothing, which keeps this
    /// method in step with CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (rawData_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. WriteMessage writes the body's length
        // as a varint before the body bytes, and that length comes from the body's own
        // CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(RawData);
      }
      // An empty list writes nothing. Otherwise each element gets its own tag 18, length and
      // bytes, in list order.
      signature_.WriteTo(ref output, _repeated_signature_codec);
      ret_.WriteTo(ref output, _repeated_ret_codec);
      // Re-emitting unknown fields after the known ones lets a message parsed from newer data pass
      // through unchanged, even fields this class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal exactly the number of bytes InternalWriteTo produces. A parent message writes
    /// this number as the length prefix before the body, so any mismatch corrupts the enclosing
    /// stream. Each guard here mirrors a guard in the writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (rawData_ != null) {
        // The 1 is the single byte of tag 10. ComputeMessageSize adds a varint length prefix to
        // the body's size. Example: a 40-byte body costs 1 + 1 + 40 = 42 bytes, because 40 fits in
        // one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RawData);
      }
      // The codec supplies the tag size for each element, so this total already covers one tag,
      // one length and the data for every signature.
      size += signature_.CalculateSize(_repeated_signature_codec);
      size += ret_.CalculateSize(_repeated_ret_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one by protobuf merge rules. A present submessage is merged
    /// recursively rather than replaced, repeated fields are appended after existing entries, and
    /// unknown fields are combined. A null argument returns at once, so merging null changes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Transaction other) {
      if (other == null) {
        return;
      }
      if (other.rawData_ != null) {
        // An empty body is created first, so a missing local RawData is filled by merging instead
        // of by sharing the other message's body object.
        if (rawData_ == null) {
          RawData = new global::TronNet.Protocol.Transaction.Types.RawBody();
        }
        // RawBody.MergeFrom applies the same rules one level down; for example, the other body's
        // contracts end up after this body's contracts.
        RawData.MergeFrom(other.RawData);
      }
      // Appends and never replaces: merging a message with two signatures into one with one
      // signature leaves three, the receiver's own entry first.
      signature_.Add(other.signature_);
      ret_.Add(other.ret_);
      // Combines both unknown-field sets into this message's set. When neither side has unknown
      // data, the field can stay null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges serialised bytes into the current state rather than clearing it first. Call it on a
    /// fresh instance, or use Parser, to get only what the stream contains.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of input or of the current
    /// length-limited message. A tag encodes both field number and wire type, and the cases match
    /// whole tags. So a known field arriving with an unexpected wire type falls into default and is
    /// kept as unknown data instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type. Value 4 closes a group, so reading stops
      // here instead of treating that tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags go into the unknown-field set, which is created on first use. Its
            // contents are written back out after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If raw_data appears more than once in one stream, the later occurrence merges into
            // the existing body instead of replacing it. Embedded messages follow this rule in
            // protobuf.
            if (rawData_ == null) {
              RawData = new global::TronNet.Protocol.Transaction.Types.RawBody();
            }
            input.ReadMessage(RawData);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds to the list, so signatures build up across the stream
            // in the order they are read.
            signature_.AddEntriesFrom(ref input, _repeated_signature_codec);
            break;
          }
          case 42: {
            // Each occurrence adds one Result, parsed by the codec's parser, to the end of the
            // list.
            ret_.AddEntriesFrom(ref input, _repeated_ret_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Transaction message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// One contract entry of a raw body. It holds an enum kind, its parameters packed in an Any,
      /// the Provider and ContractName byte fields, and a PermissionId. Each field uses zero, empty
      /// or null to mean absent, and such values are never written.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Contract : pb::IMessage<Contract>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes an empty Contract. RawBody's contract codec uses it to
        /// build each list element.
        /// </summary>
        private static readonly pb::MessageParser<Contract> _parser = new pb::MessageParser<Contract>(() => new Contract());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Contract> Parser { get { return _parser; } }

        /// <summary>
        /// Looked up by position in Transaction's nested-type list, so this class relies on
        /// Contract sitting at index 0. Result uses index 1 and RawBody index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::TronNet.Protocol.Transaction.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every field at its default: the enum member numbered 0, a null Parameter,
        /// empty byte strings and a PermissionId of 0. A new Contract therefore serialises to no
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Contract() {
        }

        /// <summary>
        /// Enum, byte strings and int are assigned directly; ByteString is immutable, so sharing
        /// one instance is harmless. Only Parameter, a mutable Any message, is cloned, and a null
        /// Parameter stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Contract(Contract other) : this() {
          type_ = other.type_;
          // Cloning the Any keeps the copy's packed parameters apart from the source's, so a later
          // change to one does not show in the other.
          parameter_ = other.parameter_ != null ? other.parameter_.Clone() : null;
          provider_ = other.provider_;
          contractName_ = other.contractName_;
          permissionId_ = other.permissionId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Contract Clone() {
          return new Contract(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Starts at 0, which is also the proto3 default. A Type whose numeric value is 0 is never
        /// written and reads back as 0, so it cannot be told apart from an unset Type.
        /// </summary>
        private global::TronNet.Protocol.Transaction.Types.Contract.Types.ContractType type_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::TronNet.Protocol.Transaction.Types.Contract.Types.ContractType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "parameter" field.</summary>
        public const int ParameterFieldNumber = 2;
        /// <summary>
        /// Any holds a type URL plus the serialised bytes of another message. Nothing in this class
        /// unpacks it, so callers must unpack it to reach the typed parameters.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Any parameter_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Any Parameter {
          get { return parameter_; }
          set {
            parameter_ = value;
          }
        }

        /// <summary>Field number for the "Provider" field.</summary>
        public const int ProviderFieldNumber = 3;
        /// <summary>
        /// Starts as ByteString.Empty and is never null. The setter passes values through
        /// CheckNotNull, which throws ArgumentNullException on null, so the Length checks in other
        /// methods never hit a null reference.
        /// </summary>
        private pb::ByteString provider_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Provider {
          get { return provider_; }
          set {
            // Stores the given ByteString as is. Because ByteString cannot be changed after
            // creation, the caller cannot alter this field through its own reference.
            provider_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ContractName" field.</summary>
        public const int ContractNameFieldNumber = 4;
        private pb::ByteString contractName_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString ContractName {
          get { return contractName_; }
          set {
            contractName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Permission_id" field.</summary>
        public const int PermissionIdFieldNumber = 5;
        /// <summary>
        /// Zero is both the starting value and the value that is never written, so an explicit 0
        /// and an unset PermissionId become the same after a round trip.
        /// </summary>
        private int permissionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int PermissionId {
          get { return permissionId_; }
          set {
            permissionId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Contract);
        }

        /// <summary>
        /// Field-by-field comparison. Type uses enum equality, and Parameter goes through
        /// object.Equals so that two null parameters match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Contract other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (!object.Equals(Parameter, other.Parameter)) return false;
          // The ByteString != operator compares contents, not references. Two providers parsed
          // separately from the same bytes are therefore equal.
          if (Provider != other.Provider) return false;
          if (ContractName != other.ContractName) return false;
          if (PermissionId != other.PermissionId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each field is folded in only when it differs from its default, mirroring the writer's
        /// guards. A default-valued field then adds nothing to the hash, whether it was set
        /// explicitly or never touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Type != 0) hash ^= Type.GetHashCode();
          if (parameter_ != null) hash ^= Parameter.GetHashCode();
          if (Provider.Length != 0) hash ^= Provider.GetHashCode();
          if (ContractName.Length != 0) hash ^= ContractName.GetHashCode();
          if (PermissionId != 0) hash ^= PermissionId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public stream entry point that forwards through WriteRawMessage to InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Tags are (field &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 18 is field 2
        /// length-delimited, 26 and 34 are fields 3 and 4 length-delimited, and 40 is field 5 as a
        /// varint. Fields are written only when non-default, in field-number order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Type != 0) {
            output.WriteRawTag(8);
            // Enums travel as their int value. A number with no matching member, kept from an
            // earlier parse, is written back unchanged.
            output.WriteEnum((int) Type);
          }
          if (parameter_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Parameter);
          }
          if (Provider.Length != 0) {
            output.WriteRawTag(26);
            output.WriteBytes(Provider);
          }
          if (ContractName.Length != 0) {
            output.WriteRawTag(34);
            output.WriteBytes(ContractName);
          }
          if (PermissionId != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(PermissionId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// The 1 in each term is the one-byte tag. Every field number here is below 16, so (n
        /// &lt;&lt; 3) | type stays below 128 and fits in a single varint byte. Example: a
        /// PermissionId of 5 costs 1 + 1 = 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (parameter_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parameter);
          }
          if (Provider.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Provider);
          }
          if (ContractName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ContractName);
          }
          if (PermissionId != 0) {
            // A negative PermissionId costs ten bytes for its value, because a negative int32 is
            // sign-extended to 64 bits before varint encoding.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PermissionId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Singular fields are copied only when the source holds a non-default value. So a source
        /// with Type 0 or an empty Provider cannot reset the receiver's value, and merge offers no
        /// way to clear a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Contract other) {
          if (other == null) {
            return;
          }
          // Compares against the numeric 0, so the member numbered 0 in the source never
          // overwrites a different Type in the receiver.
          if (other.Type != 0) {
            Type = other.Type;
          }
          if (other.parameter_ != null) {
            // A missing Parameter is created before merging. The merge into it follows the same
            // rules: a non-empty type URL or value in the source replaces the receiver's.
            if (parameter_ == null) {
              Parameter = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            Parameter.MergeFrom(other.Parameter);
          }
          if (other.Provider.Length != 0) {
            Provider = other.Provider;
          }
          if (other.ContractName.Length != 0) {
            ContractName = other.ContractName;
          }
          if (other.PermissionId != 0) {
            PermissionId = other.PermissionId;
          }
          // Unknown fields from both sides are kept, with the receiver's set created if only the
          // source had one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Scalar and bytes cases assign, so when such a field appears twice in a stream the last
        /// value wins. Only the Any case merges into an existing object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
                // ReadEnum returns the raw int, and the cast keeps it even when no member matches.
                // An unlisted contract kind therefore survives parsing and re-serialising.
                Type = (global::TronNet.Protocol.Transaction.Types.Contract.Types.ContractType) input.ReadEnum();
                break;
              }
              case 18: {
                if (parameter_ == null) {
                  Parameter = new global::Google.Protobuf.WellKnownTypes.Any();
                }
                input.ReadMessage(Parameter);
                break;
              }
              case 26: {
                // Each occurrence replaces the whole value. A zero-length value read here sets
                // Provider back to empty, which the writer will then omit.
                Provider = input.ReadBytes();
                break;
              }
              case 34: {
                ContractName = input.ReadBytes();
                break;
              }
              case 40: {
                PermissionId = input.ReadInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Contract message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Each member carries an explicit number, and that number is what goes on the wire.
          /// Renaming a member leaves encoded data unaffected, but changing a number alters how
          /// existing bytes are read. The OriginalName attribute gives the text that JSON
          /// formatting prints for each member.
          /// </summary>
          public enum ContractType {
            [pbr::OriginalName("AccountCreateContract")] AccountCreateContract = 0,
            [pbr::OriginalName("TransferContract")] TransferContract = 1,
            [pbr::OriginalName("TransferAssetContract")] TransferAssetContract = 2,
            [pbr::OriginalName("VoteAssetContract")] VoteAssetContract = 3,
            [pbr::OriginalName("VoteWitnessContract")] VoteWitnessContract = 4,
            [pbr::OriginalName("WitnessCreateContract")] WitnessCreateContract = 5,
            [pbr::OriginalName("AssetIssueContract")] AssetIssueContract = 6,
            [pbr::OriginalName("WitnessUpdateContract")] WitnessUpdateContract = 8,
            [pbr::OriginalName("ParticipateAssetIssueContract")] ParticipateAssetIssueContract = 9,
            [pbr::OriginalName("AccountUpdateContract")] AccountUpdateContract = 10,
            [pbr::OriginalName("FreezeBalanceContract")] FreezeBalanceContract = 11,
            [pbr::OriginalName("UnfreezeBalanceContract")] UnfreezeBalanceContract = 12,
            [pbr::OriginalName("WithdrawBalanceContract")] WithdrawBalanceContract = 13,
            [pbr::OriginalName("UnfreezeAssetContract")] UnfreezeAssetContract = 14,
            [pbr::OriginalName("UpdateAssetContract")] UpdateAssetContract = 15,
            [pbr::OriginalName("ProposalCreateContract")] ProposalCreateContract = 16,
            [pbr::OriginalName("ProposalApproveContract")] ProposalApproveContract = 17,
            [pbr::OriginalName("ProposalDeleteContract")] ProposalDeleteContract = 18,
            [pbr::OriginalName("SetAccountIdContract")] SetAccountIdContract = 19,
            [pbr::OriginalName("CustomContract")] CustomContract = 20,
            [pbr::OriginalName("CreateSmartContract")] CreateSmartContract = 30,
            [pbr::OriginalName("TriggerSmartContract")] TriggerSmartContract = 31,
            [pbr::OriginalName("GetContract")] GetContract = 32,
            [pbr::OriginalName("UpdateSettingContract")] UpdateSettingContract = 33,
            [pbr::OriginalName("ExchangeCreateContract")] ExchangeCreateContract = 41,
            [pbr::OriginalName("ExchangeInjectContract")] ExchangeInjectContract = 42,
            [pbr::OriginalName("ExchangeWithdrawContract")] ExchangeWithdrawContract = 43,
            [pbr::OriginalName("ExchangeTransactionContract")] ExchangeTransactionContract = 44,
            [pbr::OriginalName("UpdateEnergyLimitContract")] UpdateEnergyLimitContract = 45,
            [pbr::OriginalName("AccountPermissionUpdateContract")] AccountPermissionUpdateContract = 46,
            [pbr::OriginalName("ClearABIContract")] ClearAbicontract = 48,
            [pbr::OriginalName("UpdateBrokerageContract")] UpdateBrokerageContract = 49,
            [pbr::OriginalName("ShieldedTransferContract")] ShieldedTransferContract = 51,
            [pbr::OriginalName("MarketSellAssetContract")] MarketSellAssetContract = 52,
            [pbr::OriginalName("MarketCancelOrderContract")] MarketCancelOrderContract = 53,
          }

        }
        #endregion
      }

      /// <summary>
      /// Per-contract outcome attached to a transaction. It holds a fee, two status enums, a string
      /// id, several long amounts and ids, an OrderId byte string and a repeated list of market
      /// order details. Field numbers reach 26, and from field 16 onward the tags need two bytes,
      /// which shows in the raw tags and size constants below.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>, pb::IBufferMessage {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Relies on Result being at index 1 of Transaction's nested types.
          get { return global::TronNet.Protocol.Transaction.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result() {
        }

        /// <summary>
        /// Every field except the order-detail list is a long, an enum, a string or a ByteString,
        /// none of which can change after creation, so they are assigned. The list is cloned so the
        /// copy's list can change on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result(Result other) : this() {
          fee_ = other.fee_;
          ret_ = other.ret_;
          contractRet_ = other.contractRet_;
          assetIssueID_ = other.assetIssueID_;
          withdrawAmount_ = other.withdrawAmount_;
          unfreezeAmount_ = other.unfreezeAmount_;
          exchangeReceivedAmount_ = other.exchangeReceivedAmount_;
          exchangeInjectAnotherAmount_ = other.exchangeInjectAnotherAmount_;
          exchangeWithdrawAnotherAmount_ = other.exchangeWithdrawAnotherAmount_;
          exchangeId_ = other.exchangeId_;
          shieldedTransactionFee_ = other.shieldedTransactionFee_;
          orderId_ = other.orderId_;
          // Cloning the list means adding to or removing from the copy's OrderDetails leaves the
          // source's list as it was.
          orderDetails_ = other.orderDetails_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "fee" field.</summary>
        public const int FeeFieldNumber = 1;
        /// <summary>
        /// A fee of 0 is neither written nor hashed, so an unset fee and a zero fee look the same
        /// to every reader.
        /// </summary>
        private long fee_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long Fee {
          get { return fee_; }
          set {
            fee_ = value;
          }
        }

        /// <summary>Field number for the "ret" field.</summary>
        public const int RetFieldNumber = 2;
        /// <summary>
        /// The member numbered 0 is the default. A Result whose Ret holds that member writes no Ret
        /// bytes, and a reader gets the same value back by default.
        /// </summary>
        private global::TronNet.Protocol.Transaction.Types.Result.Types.ResultCode ret_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::TronNet.Protocol.Transaction.Types.Result.Types.ResultCode Ret {
          get { return ret_; }
          set {
            ret_ = value;
          }
        }

        /// <summary>Field number for the "contractRet" field.</summary>
        public const int ContractRetFieldNumber = 3;
        /// <summary>
        /// Same default rule as Ret: an absent field reads back as the member numbered 0.
        /// </summary>
        private global::TronNet.Protocol.Transaction.Types.Result.Types.contractResult contractRet_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::TronNet.Protocol.Transaction.Types.Result.Types.contractResult ContractRet {
          get { return contractRet_; }
          set {
            contractRet_ = value;
          }
        }

        /// <summary>Field number for the "assetIssueID" field.</summary>
        public const int AssetIssueIDFieldNumber = 14;
        /// <summary>
        /// The empty string stands for absent, and the setter rejects null. The writer encodes the
        /// text as UTF-8 under tag 114, which is (14 &lt;&lt; 3) | 2.
        /// </summary>
        private string assetIssueID_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AssetIssueID {
          get { return assetIssueID_; }
          set {
            assetIssueID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "withdraw_amount" field.</summary>
        public const int WithdrawAmountFieldNumber = 15;
        private long withdrawAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long WithdrawAmount {
          get { return withdrawAmount_; }
          set {
            withdrawAmount_ = value;
          }
        }

        /// <summary>Field number for the "unfreeze_amount" field.</summary>
        public const int UnfreezeAmountFieldNumber = 16;
        /// <summary>
        /// First field numbered 16 or above. Its tag (16 &lt;&lt; 3) | 0 = 128 no longer fits in
        /// seven bits, so it takes the two varint bytes 128, 1 on the wire.
        /// </summary>
        private long unfreezeAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long UnfreezeAmount {
          get { return unfreezeAmount_; }
          set {
            unfreezeAmount_ = value;
          }
        }

        /// <summary>Field number for the "exchange_received_amount" field.</summary>
        public const int ExchangeReceivedAmountFieldNumber = 18;
        private long exchangeReceivedAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ExchangeReceivedAmount {
          get { return exchangeReceivedAmount_; }
          set {
            exchangeReceivedAmount_ = value;
          }
        }

        /// <summary>Field number for the "exchange_inject_another_amount" field.</summary>
        public const int ExchangeInjectAnotherAmountFieldNumber = 19;
        private long exchangeInjectAnotherAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ExchangeInjectAnotherAmount {
          get { return exchangeInjectAnotherAmount_; }
          set {
            exchangeInjectAnotherAmount_ = value;
          }
        }

        /// <summary>Field number for the "exchange_withdraw_another_amount" field.</summary>
        public const int ExchangeWithdrawAnotherAmountFieldNumber = 20;
        private long exchangeWithdrawAnotherAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ExchangeWithdrawAnotherAmount {
          get { return exchangeWithdrawAnotherAmount_; }
          set {
            exchangeWithdrawAnotherAmount_ = value;
          }
        }

        /// <summary>Field number for the "exchange_id" field.</summary>
        public const int ExchangeIdFieldNumber = 21;
        private long exchangeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ExchangeId {
          get { return exchangeId_; }
          set {
            exchangeId_ = value;
          }
        }

        /// <summary>Field number for the "shielded_transaction_fee" field.</summary>
        public const int ShieldedTransactionFeeFieldNumber = 22;
        private long shieldedTransactionFee_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ShieldedTransactionFee {
          get { return shieldedTransactionFee_; }
          set {
            shieldedTransactionFee_ = value;
          }
        }

        /// <summary>Field number for the "order_id" field.</summary>
        public const int OrderIdFieldNumber = 25;
        /// <summary>
        /// Tag 202 is (25 &lt;&lt; 3) | 2, written as the two bytes 202, 1. Like every ByteString
        /// field here, it defaults to empty and rejects null in its setter.
        /// </summary>
        private pb::ByteString orderId_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString OrderId {
          get { return orderId_; }
          set {
            orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "orderDetails" field.</summary>
        public const int OrderDetailsFieldNumber = 26;
        /// <summary>
        /// Tag 210 is (26 &lt;&lt; 3) | 2. The codec takes the full tag value and the library
        /// writes it as the varint bytes 210, 1. On reading, ReadTag decodes those bytes back to
        /// 210, which is why the parse switch matches 210.
        /// </summary>
        private static readonly pb::FieldCodec<global::TronNet.Protocol.MarketOrderDetail> _repeated_orderDetails_codec
            = pb::FieldCodec.ForMessage(210, global::TronNet.Protocol.MarketOrderDetail.Parser);
        /// <summary>
        /// Readonly list that is only ever edited in place. Merges and parsing append to it, and
        /// the copy constructor clones it.
        /// </summary>
        private readonly pbc::RepeatedField<global::TronNet.Protocol.MarketOrderDetail> orderDetails_ = new pbc::RepeatedField<global::TronNet.Protocol.MarketOrderDetail>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::TronNet.Protocol.MarketOrderDetail> OrderDetails {
          get { return orderDetails_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        /// <summary>
        /// Compared in field-number order: longs and enums by value, AssetIssueID by string
        /// equality, OrderId by byte content, and the order-detail list element by element in
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Fee != other.Fee) return false;
          if (Ret != other.Ret) return false;
          if (ContractRet != other.ContractRet) return false;
          if (AssetIssueID != other.AssetIssueID) return false;
          if (WithdrawAmount != other.WithdrawAmount) return false;
          if (UnfreezeAmount != other.UnfreezeAmount) return false;
          if (ExchangeReceivedAmount != other.ExchangeReceivedAmount) return false;
          if (ExchangeInjectAnotherAmount != other.ExchangeInjectAnotherAmount) return false;
          if (ExchangeWithdrawAnotherAmount != other.ExchangeWithdrawAnotherAmount) return false;
          if (ExchangeId != other.ExchangeId) return false;
          if (ShieldedTransactionFee != other.ShieldedTransactionFee) return false;
          if (OrderId != other.OrderId) return false;
          if(!orderDetails_.Equals(other.orderDetails_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Every scalar is folded in only when non-default, matching the writer's guards. The list
        /// is folded in every time, since its hash is defined even when it is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Fee != 0L) hash ^= Fee.GetHashCode();
          if (Ret != 0) hash ^= Ret.GetHashCode();
          if (ContractRet != 0) hash ^= ContractRet.GetHashCode();
          if (AssetIssueID.Length != 0) hash ^= AssetIssueID.GetHashCode();
          if (WithdrawAmount != 0L) hash ^= WithdrawAmount.GetHashCode();
          if (UnfreezeAmount != 0L) hash ^= UnfreezeAmount.GetHashCode();
          if (ExchangeReceivedAmount != 0L) hash ^= ExchangeReceivedAmount.GetHashCode();
          if (ExchangeInjectAnotherAmount != 0L) hash ^= ExchangeInjectAnotherAmount.GetHashCode();
          if (ExchangeWithdrawAnotherAmount != 0L) hash ^= ExchangeWithdrawAnotherAmount.GetHashCode();
          if (ExchangeId != 0L) hash ^= ExchangeId.GetHashCode();
          if (ShieldedTransactionFee != 0L) hash ^= ShieldedTransactionFee.GetHashCode();
          if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
          hash ^= orderDetails_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields 1 to 15 take a one-byte tag; from field 16 on, WriteRawTag gets two bytes already
        /// in varint form. Example: ExchangeId is field 21, (21 &lt;&lt; 3) | 0 = 168. Its low
        /// seven bits are 40, plus the continuation bit 128, giving 168; then 168 &gt;&gt; 7 = 1,
        /// so the bytes are 168, 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Fee != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Fee);
          }
          if (Ret != 0) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Ret);
          }
          if (ContractRet != 0) {
            output.WriteRawTag(24);
            output.WriteEnum((int) ContractRet);
          }
          if (AssetIssueID.Length != 0) {
            output.WriteRawTag(114);
            output.WriteString(AssetIssueID);
          }
          if (WithdrawAmount != 0L) {
            // Tag 120 is (15 << 3) | 0, the largest varint tag that still fits in one byte.
            output.WriteRawTag(120);
            output.WriteInt64(WithdrawAmount);
          }
          if (UnfreezeAmount != 0L) {
            // Two raw bytes for tag 128: low seven bits 0 plus the continuation bit give 128,
            // followed by 128 >> 7 = 1.
            output.WriteRawTag(128, 1);
            output.WriteInt64(UnfreezeAmount);
          }
          if (ExchangeReceivedAmount != 0L) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(ExchangeReceivedAmount);
          }
          if (ExchangeInjectAnotherAmount != 0L) {
            output.WriteRawTag(152, 1);
            output.WriteInt64(ExchangeInjectAnotherAmount);
          }
          if (ExchangeWithdrawAnotherAmount != 0L) {
            output.WriteRawTag(160, 1);
            output.WriteInt64(ExchangeWithdrawAnotherAmount);
          }
          if (ExchangeId != 0L) {
            output.WriteRawTag(168, 1);
            output.WriteInt64(ExchangeId);
          }
          if (ShieldedTransactionFee != 0L) {
            output.WriteRawTag(176, 1);
            output.WriteInt64(ShieldedTransactionFee);
          }
          if (OrderId.Length != 0) {
            output.WriteRawTag(202, 1);
            output.WriteBytes(OrderId);
          }
          orderDetails_.WriteTo(ref output, _repeated_orderDetails_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// The constant before each Compute call is the tag length: 1 for fields up to 15 and 2 for
        /// fields 16 to 26, matching the raw tags the writer emits. Example: a WithdrawAmount of
        /// 300 costs 1 + 2 = 3 bytes, because 300 needs two varint bytes; the same value in
        /// UnfreezeAmount costs 2 + 2 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // A negative long costs ten varint bytes for its value, because int64 uses plain varint
          // rather than zigzag encoding.
          if (Fee != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
          }
          if (Ret != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Ret);
          }
          if (ContractRet != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContractRet);
          }
          if (AssetIssueID.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetIssueID);
          }
          if (WithdrawAmount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(WithdrawAmount);
          }
          if (UnfreezeAmount != 0L) {
            // The 2 counts both bytes of tag 128. Changing it without changing WriteRawTag(128, 1)
            // would make parent length prefixes wrong.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnfreezeAmount);
          }
          if (ExchangeReceivedAmount != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExchangeReceivedAmount);
          }
          if (ExchangeInjectAnotherAmount != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExchangeInjectAnotherAmount);
          }
          if (ExchangeWithdrawAnotherAmount != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExchangeWithdrawAnotherAmount);
          }
          if (ExchangeId != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExchangeId);
          }
          if (ShieldedTransactionFee != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShieldedTransactionFee);
          }
          if (OrderId.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(OrderId);
          }
          size += orderDetails_.CalculateSize(_repeated_orderDetails_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// The same merge rules as the other messages: non-default scalars, strings and byte
        /// strings overwrite, and zero or empty values in the source leave the receiver as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          if (other.Fee != 0L) {
            Fee = other.Fee;
          }
          if (other.Ret != 0) {
            Ret = other.Ret;
          }
          if (other.ContractRet != 0) {
            ContractRet = other.ContractRet;
          }
          if (other.AssetIssueID.Length != 0) {
            AssetIssueID = other.AssetIssueID;
          }
          if (other.WithdrawAmount != 0L) {
            WithdrawAmount = other.WithdrawAmount;
          }
          if (other.UnfreezeAmount != 0L) {
            UnfreezeAmount = other.UnfreezeAmount;
          }
          if (other.ExchangeReceivedAmount != 0L) {
            ExchangeReceivedAmount = other.ExchangeReceivedAmount;
          }
          if (other.ExchangeInjectAnotherAmount != 0L) {
            ExchangeInjectAnotherAmount = other.ExchangeInjectAnotherAmount;
          }
          if (other.ExchangeWithdrawAnotherAmount != 0L) {
            ExchangeWithdrawAnotherAmount = other.ExchangeWithdrawAnotherAmount;
          }
          if (other.ExchangeId != 0L) {
            ExchangeId = other.ExchangeId;
          }
          if (other.ShieldedTransactionFee != 0L) {
            ShieldedTransactionFee = other.ShieldedTransactionFee;
          }
          if (other.OrderId.Length != 0) {
            OrderId = other.OrderId;
          }
          // Order details from the other result are appended after this result's own entries, not
          // merged pairwise.
          orderDetails_.Add(other.orderDetails_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Two-byte tags are read back as one number: the bytes 128, 1 decode to 128 for
        /// UnfreezeAmount, so the cases list whole tag values. Only tag 210 appends to a list;
        /// every other case assigns, so the last occurrence in a stream wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
                Fee = input.ReadInt64();
                break;
              }
              case 16: {
                Ret = (global::TronNet.Protocol.Transaction.Types.Result.Types.ResultCode) input.ReadEnum();
                break;
              }
              case 24: {
                ContractRet = (global::TronNet.Protocol.Transaction.Types.Result.Types.contractResult) input.ReadEnum();
                break;
              }
              case 114: {
                AssetIssueID = input.ReadString();
                break;
              }
              case 120: {
                WithdrawAmount = input.ReadInt64();
                break;
              }
              // 128 here is the decoded value of the two-byte tag that the writer emits for field
              // 16.
              case 128: {
                UnfreezeAmount = input.ReadInt64();
                break;
              }
              case 144: {
                ExchangeReceivedAmount = input.ReadInt64();
                break;
              }
              case 152: {
                ExchangeInjectAnotherAmount = input.ReadInt64();
                break;
              }
              case 160: {
                ExchangeWithdrawAnotherAmount = input.ReadInt64();
                break;
              }
              case 168: {
                ExchangeId = input.ReadInt64();
                break;
              }
              case 176: {
                ShieldedTransactionFee = input.ReadInt64();
                break;
              }
              case 202: {
                OrderId = input.ReadBytes();
                break;
              }
              // Each occurrence of tag 210 appends one MarketOrderDetail parsed by that type's
              // parser.
              case 210: {
                orderDetails_.AddEntriesFrom(ref input, _repeated_orderDetails_codec);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Result message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          ///result
          /// </summary>
          public enum ResultCode {
            /// <summary>
            /// Value 0 is the default, so a Result holding this code writes no Ret field and reads
            /// back identically when the field is omitted.
            /// </summary>
            [pbr::OriginalName("SUCESS")] Sucess = 0,
            [pbr::OriginalName("FAILED")] Failed = 1,
          }

          /// <summary>
          ///smart contract 合约执行结果状态
          /// </summary>
          public enum contractResult {
            /// <summary>
            /// Value 0 is what ContractRet holds when the field is absent. Every other member,
            /// starting at 1, is written explicitly.
            /// </summary>
            [pbr::OriginalName("DEFAULT")] Default = 0,
            [pbr::OriginalName("SUCCESS")] Success = 1,
            [pbr::OriginalName("REVERT")] Revert = 2,
            [pbr::OriginalName("BAD_JUMP_DESTINATION")] BadJumpDestination = 3,
            [pbr::OriginalName("OUT_OF_MEMORY")] OutOfMemory = 4,
            [pbr::OriginalName("PRECOMPILED_CONTRACT")] PrecompiledContract = 5,
            [pbr::OriginalName("STACK_TOO_SMALL")] StackTooSmall = 6,
            [pbr::OriginalName("STACK_TOO_LARGE")] StackTooLarge = 7,
            [pbr::OriginalName("ILLEGAL_OPERATION")] IllegalOperation = 8,
            [pbr::OriginalName("STACK_OVERFLOW")] StackOverflow = 9,
            [pbr::OriginalName("OUT_OF_ENERGY")] OutOfEnergy = 10,
            [pbr::OriginalName("OUT_OF_TIME")] OutOfTime = 11,
            [pbr::OriginalName("JVM_STACK_OVER_FLOW")] JvmStackOverFlow = 12,
            [pbr::OriginalName("UNKNOWN")] Unknown = 13,
            [pbr::OriginalName("TRANSFER_FAILED")] TransferFailed = 14,
          }

        }
        #endregion
      }

      /// <summary>
      /// The body that Transaction holds as raw_data beside its signature list. It carries
      /// ref-block bytes, number and hash, expiration, a list of authority entries, data, the
      /// Contract list, scripts, a timestamp and a fee limit. Longs and byte strings treat 0 and
      /// empty as absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class RawBody : pb::IMessage<RawBody>, pb::IBufferMessage {
        private static readonly pb::MessageParser<RawBody> _parser = new pb::MessageParser<RawBody>(() => new RawBody());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<RawBody> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Relies on RawBody being at index 2 of Transaction's nested types.
          get { return global::TronNet.Protocol.Transaction.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RawBody() {
        }

        /// <summary>
        /// The Auths and Contract lists are cloned. Every other field is a long or a ByteString and
        /// is assigned, since neither can change after creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RawBody(RawBody other) : this() {
          refBlockBytes_ = other.refBlockBytes_;
          refBlockNum_ = other.refBlockNum_;
          refBlockHash_ = other.refBlockHash_;
          expiration_ = other.expiration_;
          auths_ = other.auths_.Clone();
          data_ = other.data_;
          contract_ = other.contract_.Clone();
          scripts_ = other.scripts_;
          timestamp_ = other.timestamp_;
          feeLimit_ = other.feeLimit_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RawBody Clone() {
          return new RawBody(this);
        }

        /// <summary>Field number for the "ref_block_bytes" field.</summary>
        public const int RefBlockBytesFieldNumber = 1;
        /// <summary>
        /// Written under tag 10, which is (1 &lt;&lt; 3) | 2. It defaults to empty, is never null,
        /// and is omitted when its length is 0.
        /// </summary>
        private pb::ByteString refBlockBytes_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString RefBlockBytes {
          get { return refBlockBytes_; }
          set {
            refBlockBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ref_block_num" field.</summary>
        public const int RefBlockNumFieldNumber = 3;
        /// <summary>
        /// Field 3 as a varint under tag 24, which is (3 &lt;&lt; 3) | 0. A value of 0 is not
        /// written.
        /// </summary>
        private long refBlockNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long RefBlockNum {
          get { return refBlockNum_; }
          set {
            refBlockNum_ = value;
          }
        }

        /// <summary>Field number for the "ref_block_hash" field.</summary>
        public const int RefBlockHashFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2. Its setter rejects null like every ByteString field in
        /// this class.
        /// </summary>
        private pb::ByteString refBlockHash_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString RefBlockHash {
          get { return refBlockHash_; }
          set {
            refBlockHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "expiration" field.</summary>
        public const int ExpirationFieldNumber = 8;
        /// <summary>
        /// Tag 64 is (8 &lt;&lt; 3) | 0. An expiration of 0 is treated as absent and omitted.
        /// </summary>
        private long expiration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long Expiration {
          get { return expiration_; }
          set {
            expiration_ = value;
          }
        }

        /// <summary>Field number for the "auths" field.</summary>
        public const int AuthsFieldNumber = 9;
        /// <summary>
        /// Tag 74 is (9 &lt;&lt; 3) | 2. Each authority entry is written as its own
        /// length-delimited message and parsed with the authority type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::TronNet.Protocol.authority> _repeated_auths_codec
            = pb::FieldCodec.ForMessage(74, global::TronNet.Protocol.authority.Parser);
        private readonly pbc::RepeatedField<global::TronNet.Protocol.authority> auths_ = new pbc::RepeatedField<global::TronNet.Protocol.authority>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::TronNet.Protocol.authority> Auths {
          get { return auths_; }
        }

        /// <summary>Field number for the "data" field.</summary>
        public const int DataFieldNumber = 10;
        /// <summary>
        /// Tag 82 is (10 &lt;&lt; 3) | 2. It holds arbitrary bytes that this class never
        /// interprets.
        /// </summary>
        private pb::ByteString data_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Data {
          get { return data_; }
          set {
            data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "contract" field.</summary>
        public const int ContractFieldNumber = 11;
        /// <summary>
        /// Tag 90 is (11 &lt;&lt; 3) | 2. Each Contract in the list becomes one length-delimited
        /// entry, parsed back with Contract.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::TronNet.Protocol.Transaction.Types.Contract> _repeated_contract_codec
            = pb::FieldCodec.ForMessage(90, global::TronNet.Protocol.Transaction.Types.Contract.Parser);
        private readonly pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Contract> contract_ = new pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Contract>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::TronNet.Protocol.Transaction.Types.Contract> Contract {
          get { return contract_; }
        }

        /// <summary>Field number for the "scripts" field.</summary>
        public const int ScriptsFieldNumber = 12;
        /// <summary>
        /// Tag 98 is (12 &lt;&lt; 3) | 2. It defaults to empty and is omitted when empty.
        /// </summary>
        private pb::ByteString scripts_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Scripts {
          get { return scripts_; }
          set {
            scripts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 14;
        /// <summary>
        /// Tag 112 is (14 &lt;&lt; 3) | 0, still a one-byte tag.
        /// </summary>
        private long timestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long Timestamp {
          get { return timestamp_; }
          set {
            timestamp_ = value;
          }
        }

        /// <summary>Field number for the "fee_limit" field.</summary>
        public const int FeeLimitFieldNumber = 18;
        /// <summary>
        /// Field 18 gives tag (18 &lt;&lt; 3) | 0 = 144, which needs two varint bytes, 144 and 1.
        /// That is why both the writer and CalculateSize treat this field differently from the
        /// others here.
        /// </summary>
        private long feeLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long FeeLimit {
          get { return feeLimit_; }
          set {
            feeLimit_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RawBody);
        }

        /// <summary>
        /// The Contract list comparison calls Contract.Equals on each pair of elements. Two bodies
        /// are equal only if their contracts match one for one, in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(RawBody other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (RefBlockBytes != other.RefBlockBytes) return false;
          if (RefBlockNum != other.RefBlockNum) return false;
          if (RefBlockHash != other.RefBlockHash) return false;
          if (Expiration != other.Expiration) return false;
          if(!auths_.Equals(other.auths_)) return false;
          if (Data != other.Data) return false;
          if(!contract_.Equals(other.contract_)) return false;
          if (Scripts != other.Scripts) return false;
          if (Timestamp != other.Timestamp) return false;
          if (FeeLimit != other.FeeLimit) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Scalars and byte strings are folded in only when non-default. Both lists are folded in
        /// every time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (RefBlockBytes.Length != 0) hash ^= RefBlockBytes.GetHashCode();
          if (RefBlockNum != 0L) hash ^= RefBlockNum.GetHashCode();
          if (RefBlockHash.Length != 0) hash ^= RefBlockHash.GetHashCode();
          if (Expiration != 0L) hash ^= Expiration.GetHashCode();
          hash ^= auths_.GetHashCode();
          if (Data.Length != 0) hash ^= Data.GetHashCode();
          hash ^= contract_.GetHashCode();
          if (Scripts.Length != 0) hash ^= Scripts.GetHashCode();
          if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
          if (FeeLimit != 0L) hash ^= FeeLimit.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Lists are written at their field-number positions: authorities (9) between expiration
        /// (8) and data (10), and contracts (11) before scripts (12). This keeps the output in
        /// ascending field order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (RefBlockBytes.Length != 0) {
            output.WriteRawTag(10);
            output.WriteBytes(RefBlockBytes);
          }
          if (RefBlockNum != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(RefBlockNum);
          }
          if (RefBlockHash.Length != 0) {
            output.WriteRawTag(34);
            output.WriteBytes(RefBlockHash);
          }
          if (Expiration != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(Expiration);
          }
          // An empty Auths list writes nothing. Otherwise each entry gets tag 74, a length and its
          // body.
          auths_.WriteTo(ref output, _repeated_auths_codec);
          if (Data.Length != 0) {
            output.WriteRawTag(82);
            output.WriteBytes(Data);
          }
          contract_.WriteTo(ref output, _repeated_contract_codec);
          if (Scripts.Length != 0) {
            output.WriteRawTag(98);
            output.WriteBytes(Scripts);
          }
          if (Timestamp != 0L) {
            output.WriteRawTag(112);
            output.WriteInt64(Timestamp);
          }
          if (FeeLimit != 0L) {
            // The two bytes of tag 144: low seven bits 16 plus the continuation bit make 144, and
            // 144 >> 7 = 1.
            output.WriteRawTag(144, 1);
            output.WriteInt64(FeeLimit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each constant is a tag length: 1 for every field here except FeeLimit, which needs 2.
        /// Example: a 2-byte RefBlockBytes plus a FeeLimit of 1000 measures (1 + 1 + 2) + (2 + 2) =
        /// 8 bytes. That is tag, length and data for the bytes, then the two-byte tag and the
        /// two-byte varint of 1000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (RefBlockBytes.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(RefBlockBytes);
          }
          if (RefBlockNum != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefBlockNum);
          }
          if (RefBlockHash.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(RefBlockHash);
          }
          if (Expiration != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expiration);
          }
          size += auths_.CalculateSize(_repeated_auths_codec);
          if (Data.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
          }
          size += contract_.CalculateSize(_repeated_contract_codec);
          if (Scripts.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Scripts);
          }
          if (Timestamp != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
          }
          if (FeeLimit != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(FeeLimit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Non-default scalars and non-empty byte strings from the source overwrite this body's
        /// values. Both lists are appended to instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(RawBody other) {
          if (other == null) {
            return;
          }
          if (other.RefBlockBytes.Length != 0) {
            RefBlockBytes = other.RefBlockBytes;
          }
          if (other.RefBlockNum != 0L) {
            RefBlockNum = other.RefBlockNum;
          }
          if (other.RefBlockHash.Length != 0) {
            RefBlockHash = other.RefBlockHash;
          }
          if (other.Expiration != 0L) {
            Expiration = other.Expiration;
          }
          // The other body's authorities go after this body's own, so merging two bodies that each
          // have one authority leaves two.
          auths_.Add(other.auths_);
          if (other.Data.Length != 0) {
            Data = other.Data;
          }
          contract_.Add(other.contract_);
          if (other.Scripts.Length != 0) {
            Scripts = other.Scripts;
          }
          if (other.Timestamp != 0L) {
            Timestamp = other.Timestamp;
          }
          if (other.FeeLimit != 0L) {
            FeeLimit = other.FeeLimit;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Single-valued cases assign, so the last occurrence wins. Tags 74 and 90 append to their
        /// lists, and 144 matches FeeLimit's two-byte tag after decoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
              case 10: {
                RefBlockBytes = input.ReadBytes();
                break;
              }
              case 24: {
                RefBlockNum = input.ReadInt64();
                break;
              }
              case 34: {
                RefBlockHash = input.ReadBytes();
                break;
              }
              case 64: {
                Expiration = input.ReadInt64();
                break;
              }
              case 74: {
                auths_.AddEntriesFrom(ref input, _repeated_auths_codec);
                break;
              }
              case 82: {
                Data = input.ReadBytes();
                break;
              }
              case 90: {
                // Each tag-90 entry is parsed as a full Contract and appended, so contracts keep
                // the order in which they appear in the stream.
                contract_.AddEntriesFrom(ref input, _repeated_contract_codec);
                break;
              }
              case 98: {
                Scripts = input.ReadBytes();
                break;
              }
              case 112: {
                Timestamp = input.ReadInt64();
                break;
              }
              // 144 is the decoded value of the two bytes 144, 1 that the writer emits for
              // FeeLimit. A lone byte 144 cannot end a tag, because its top bit marks the varint
              // as continuing.
              case 144: {
                FeeLimit = input.ReadInt64();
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

#endregion Designer generated code
