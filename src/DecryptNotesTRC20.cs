/*
 * Holds a list of note-transaction entries as a protobuf message and reads, writes, compares,
 * clones and merges it through the Google.Protobuf runtime. The outer message has a single
 * repeated field, field 1, whose entries are NoteTx messages handled by one shared codec. Each
 * NoteTx has seven fields of scalar, byte, string or nested-message type. Writing runs WriteTo,
 * then WriteRawMessage, then InternalWriteTo; reading runs MergeFrom(CodedInputStream) or the
 * static Parser, then ReadRawMessage, then InternalMergeFrom, which dispatches on each wire tag.
 * Fields at their default value are never written, sized or hashed, and unrecognised tags are kept
 * in _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

	/// <summary>Decrypted shielded TRC20 notes.</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class DecryptNotesTRC20 : pb::IMessage<DecryptNotesTRC20>
	    , pb::IBufferMessage
	{
		/// <summary>
		/// Holds fields whose tags this class does not recognise. It stays null until such a field
		/// is parsed or merged, which is why each use either checks for null or goes through the
		/// UnknownFieldSet helpers.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Combined with wire type 2 (length-delimited), this field number gives the tag 1 &lt;&lt; 3 |
    /// 2 = 10 used by both the codec and the parser.
    /// </summary>
    public const int NoteTxsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DecryptNotesTRC20> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved from the shared reflection descriptor by fixed position rather than by name.
      get { return global::TronNet.Protocol.ApiReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and never null, so callers change the entries through NoteTxs instead of replacing
    /// the list. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<DecryptNotesTRC20.Types.NoteTx> noteTxs_ = new pbc::RepeatedField<DecryptNotesTRC20.Types.NoteTx>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecryptNotesTRC20() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecryptNotesTRC20(DecryptNotesTRC20 other) : this() {
      // Clone gives the copy its own list, so adding or removing entries on one message does not
      // change the other.
      noteTxs_ = other.noteTxs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecryptNotesTRC20 Clone() {
      return new DecryptNotesTRC20(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<DecryptNotesTRC20.Types.NoteTx> NoteTxs {
      get { return noteTxs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as DecryptNotesTRC20);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DecryptNotesTRC20 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and entries in order, so the same notes in a
      // different order make two messages unequal.
      if(!noteTxs_.Equals(other.noteTxs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the list hash and any unknown fields, so equal messages produce
      // equal hashes.
      hash ^= noteTxs_.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each entry is written as tag 10, then a length prefix, then the entry's own bytes. Unknown
      // fields are written after all known ones.
      noteTxs_.WriteTo(ref output, _repeated_noteTxs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo byte for byte, because the length prefix an enclosing writer
      // puts before this message comes from this count.
      size += noteTxs_.CalculateSize(_repeated_noteTxs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DecryptNotesTRC20 other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries rather than replacing them. Merging a message holding two
      // notes into one holding three yields five.
      noteTxs_.Add(other.noteTxs_);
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
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited
    // message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group. Returning here hands control back to whatever reader
    // opened the group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag other than 10 lands here, including field 1 sent with another wire type (for
          // example tag 8). It is stored as an unknown field, not rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // AddEntriesFrom appends. Each separate occurrence of field 1 in the input adds a note,
          // and parsing into a non-empty message extends its list.
          noteTxs_.AddEntriesFrom(ref input, _repeated_noteTxs_codec);
          break;
        }
      }
    }
    }

    /// <summary>
    /// The factory supplies an empty instance, which parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DecryptNotesTRC20> _parser = new pb::MessageParser<DecryptNotesTRC20>(() => new DecryptNotesTRC20());
    /// <summary>
    /// One codec is shared by writing, sizing and parsing. Its tag 10 must equal the case label in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::TronNet.Protocol.DecryptNotesTRC20.Types.NoteTx> _repeated_noteTxs_codec
        = pb::FieldCodec.ForMessage(10, global::TronNet.Protocol.DecryptNotesTRC20.Types.NoteTx.Parser);

    #region Nested types
    /// <summary>Container for nested types declared in the DecryptNotesTRC20 message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NoteTx : pb::IMessage<NoteTx>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Plays the same role as the outer message's unknown-field set, kept separately for each
        /// entry.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NoteTx> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Taken as the first nested type of the outer message's descriptor, matching where
          // NoteTx is declared.
          get { return global::TronNet.Protocol.DecryptNotesTRC20.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteTx() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteTx(NoteTx other) : this() {
          // Note is a mutable message, so it is cloned. The ByteString and string values are
          // immutable and can be shared, and the numeric and bool fields are copied by value.
          note_ = other.note_ != null ? other.note_.Clone() : null;
          position_ = other.position_;
          isSpent_ = other.isSpent_;
          txid_ = other.txid_;
          index_ = other.index_;
          toAmount_ = other.toAmount_;
          transparentToAddress_ = other.transparentToAddress_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteTx Clone() {
          return new NoteTx(this);
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 1;
        /// <summary>
        /// Null means the note field is absent. This is the only field here whose presence is
        /// tracked apart from its value.
        /// </summary>
        private global::TronNet.Protocol.Note note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::TronNet.Protocol.Note Note {
          get { return note_; }
          set {
            // Unlike the byte and string setters, this one has no null check, so assigning null
            // clears the field and it is then not written.
            note_ = value;
          }
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 2;
        private long position_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Position {
          get { return position_; }
          set {
            position_ = value;
          }
        }

        /// <summary>Field number for the "is_spent" field.</summary>
        public const int IsSpentFieldNumber = 3;
        private bool isSpent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSpent {
          get { return isSpent_; }
          set {
            isSpent_ = value;
          }
        }

        /// <summary>Field number for the "txid" field.</summary>
        public const int TxidFieldNumber = 4;
        /// <summary>
        /// Starts as the empty byte string so that the Length checks in writing, sizing, hashing
        /// and merging never meet null.
        /// </summary>
        private pb::ByteString txid_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString Txid {
          get { return txid_; }
          set {
            // CheckNotNull throws ArgumentNullException on null. To clear the field, assign
            // ByteString.Empty instead.
            txid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 5;
        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Index {
          get { return index_; }
          set {
            index_ = value;
          }
        }

        /// <summary>Field number for the "toAmount" field.</summary>
        public const int ToAmountFieldNumber = 6;
        /// <summary>
        /// The amount is held as text, and this class accepts any string without checking its form.
        /// </summary>
        private string toAmount_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToAmount {
          get { return toAmount_; }
          set {
            toAmount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "transparent_to_address" field.</summary>
        public const int TransparentToAddressFieldNumber = 7;
        private pb::ByteString transparentToAddress_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString TransparentToAddress {
          get { return transparentToAddress_; }
          set {
            transparentToAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NoteTx);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NoteTx other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null notes as equal and one null note as unequal before it
          // calls Note's own Equals.
          if (!object.Equals(Note, other.Note)) return false;
          if (Position != other.Position) return false;
          if (IsSpent != other.IsSpent) return false;
          // ByteString's == operator compares contents, not references.
          if (Txid != other.Txid) return false;
          if (Index != other.Index) return false;
          if (ToAmount != other.ToAmount) return false;
          if (TransparentToAddress != other.TransparentToAddress) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Fields at their default value are skipped, so an unset field and one explicitly set to
          // its default hash the same way. This agrees with Equals, which cannot tell them apart.
          if (note_ != null) hash ^= Note.GetHashCode();
          if (Position != 0L) hash ^= Position.GetHashCode();
          if (IsSpent != false) hash ^= IsSpent.GetHashCode();
          if (Txid.Length != 0) hash ^= Txid.GetHashCode();
          if (Index != 0) hash ^= Index.GetHashCode();
          if (ToAmount.Length != 0) hash ^= ToAmount.GetHashCode();
          if (TransparentToAddress.Length != 0) hash ^= TransparentToAddress.GetHashCode();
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
          // A field equal to its default (null note, 0, false or empty) is not written at all, so
          // a reader sees it as unset.
          if (note_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Note);
          }
          if (Position != 0L) {
            // A tag is the field number shifted left by 3 plus the wire type. Position is field 2
            // as a varint, giving 2 << 3 | 0 = 16; txid is field 4 length-delimited, giving 4 << 3
            // | 2 = 34. All field numbers are below 16, so every tag fits in one byte.
            output.WriteRawTag(16);
            output.WriteInt64(Position);
          }
          if (IsSpent != false) {
            output.WriteRawTag(24);
            output.WriteBool(IsSpent);
          }
          if (Txid.Length != 0) {
            output.WriteRawTag(34);
            output.WriteBytes(Txid);
          }
          if (Index != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Index);
          }
          if (ToAmount.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ToAmount);
          }
          if (TransparentToAddress.Length != 0) {
            output.WriteRawTag(58);
            output.WriteBytes(TransparentToAddress);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (note_ != null) {
            // The leading 1 in each term is that one-byte tag. ComputeMessageSize also counts the
            // nested note's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Note);
          }
          if (Position != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Position);
          }
          if (IsSpent != false) {
            // One tag byte plus one byte for the bool, which is written only when true and then
            // encodes as the varint 1.
            size += 1 + 1;
          }
          if (Txid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Txid);
          }
          if (Index != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
          }
          if (ToAmount.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ToAmount);
          }
          if (TransparentToAddress.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(TransparentToAddress);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NoteTx other) {
          if (other == null) {
            return;
          }
          // The nested note is merged field by field into any existing note rather than replaced.
          if (other.note_ != null) {
            if (note_ == null) {
              Note = new global::TronNet.Protocol.Note();
            }
            Note.MergeFrom(other.Note);
          }
          // Scalars are overwritten only when the other side is non-default. Merging an entry with
          // IsSpent false into one with IsSpent true leaves it true, and a Position of 0 never
          // resets a set Position.
          if (other.Position != 0L) {
            Position = other.Position;
          }
          if (other.IsSpent != false) {
            IsSpent = other.IsSpent;
          }
          if (other.Txid.Length != 0) {
            Txid = other.Txid;
          }
          if (other.Index != 0) {
            Index = other.Index;
          }
          if (other.ToAmount.Length != 0) {
            ToAmount = other.ToAmount;
          }
          if (other.TransparentToAddress.Length != 0) {
            TransparentToAddress = other.TransparentToAddress;
          }
          // Unknown fields from both sides are combined, keeping this entry's own ones.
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
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unknown tags, such as a field number above 7, are stored so that InternalWriteTo
              // writes them back later.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Creating the note only when it is absent makes a repeated field 1 merge into the
              // same note, matching MergeFrom.
              if (note_ == null) {
                Note = new global::TronNet.Protocol.Note();
              }
              input.ReadMessage(Note);
              break;
            }
            case 16: {
              // Each scalar case overwrites the current value, so when a field appears twice the
              // last value read wins.
              Position = input.ReadInt64();
              break;
            }
            case 24: {
              IsSpent = input.ReadBool();
              break;
            }
            case 34: {
              Txid = input.ReadBytes();
              break;
            }
            case 40: {
              Index = input.ReadInt32();
              break;
            }
            case 50: {
              ToAmount = input.ReadString();
              break;
            }
            case 58: {
              TransparentToAddress = input.ReadBytes();
              break;
            }
          }
        }
        }

        /// <summary>
        /// Used by Parser and by the outer list's codec to create each NoteTx before its bytes are
        /// read.
        /// </summary>
        private static readonly pb::MessageParser<NoteTx> _parser = new pb::MessageParser<NoteTx>(() => new NoteTx());
      }

    }
    #endregion
	}

}

#endregion Designer generated code
