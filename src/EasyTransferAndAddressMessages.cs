/*
 * Defines three protocol buffer message classes. The first is a request carrying a private key, a
 * destination address, an asset id and an amount. The second is a response pairing a Transaction,
 * a Return result and a transaction id. The third is an address and private-key pair of two
 * strings. Each class serializes through the Google.Protobuf buffer path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, and CalculateSize
 * must count exactly the bytes InternalWriteTo emits. A field at its default value (empty bytes or
 * string, zero, or a null message) is not written, not hashed and not copied by MergeFrom, while
 * tags not recognized during parsing are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace TronNet.Protocol
{
    /// <summary>
    /// Request message with four scalar fields; a field that is empty or zero counts as absent in
    /// serialization, hashing and merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class EasyTransferAssetByPrivateMessage : pb::IMessage<EasyTransferAssetByPrivateMessage>, pb::IBufferMessage
    {
        /// <summary>
        /// A single shared parser whose factory creates a fresh empty instance for each parse, so
        /// callers use Parser.ParseFrom rather than reusing a message.
        /// </summary>
        private static readonly pb::MessageParser<EasyTransferAssetByPrivateMessage> _parser = new pb::MessageParser<EasyTransferAssetByPrivateMessage>(() => new EasyTransferAssetByPrivateMessage());
        /// <summary>
        /// Holds fields read from input whose tags this class does not handle; it stays null until
        /// the first such field arrives, which is why every use either checks for null or goes
        /// through a null-tolerant UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EasyTransferAssetByPrivateMessage> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns the entry at position 27 of ApiReflection's message type list; this index
          // binds the class to its reflection metadata, so it has to match the order of that list.
          get { return ApiReflection.Descriptor.MessageTypes[27]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static descriptor, so reflection through
          // IMessage and through the class see the same object.
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferAssetByPrivateMessage() {
        }

        /// <summary>
        /// Copy constructor: ByteString and string values are immutable, so sharing their
        /// references is a full copy; only the unknown-field set is cloned, because later parsing
        /// can mutate it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferAssetByPrivateMessage(EasyTransferAssetByPrivateMessage other) : this() {
          privateKey_ = other.privateKey_;
          toAddress_ = other.toAddress_;
          assetId_ = other.assetId_;
          amount_ = other.amount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferAssetByPrivateMessage Clone() {
          // Clone goes through the copy constructor, so the copy and the original share nothing
          // mutable.
          return new EasyTransferAssetByPrivateMessage(this);
        }

        /// <summary>Field number for the "privateKey" field.</summary>
        public const int PrivateKeyFieldNumber = 1;
        /// <summary>
        /// Empty by default and never null, because the setter rejects null through CheckNotNull;
        /// the Length checks elsewhere therefore need no null guard.
        /// </summary>
        private pb::ByteString privateKey_ = pb::ByteString.Empty;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString PrivateKey {
          get { return privateKey_; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so an absent key must be
            // represented as ByteString.Empty.
            privateKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "toAddress" field.</summary>
        public const int ToAddressFieldNumber = 2;
        private pb::ByteString toAddress_ = pb::ByteString.Empty;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString ToAddress {
          get { return toAddress_; }
          set {
            toAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "assetId" field.</summary>
        public const int AssetIdFieldNumber = 3;
        private string assetId_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AssetId {
          get { return assetId_; }
          set {
            assetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 4;
        /// <summary>
        /// Zero is the default and is not written to the wire, so Amount = 0 and an unset Amount
        /// are indistinguishable after a round trip.
        /// </summary>
        private long amount_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long Amount {
          get { return amount_; }
          set {
            amount_ = value;
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload turns that null
          // into false.
          return Equals(other as EasyTransferAssetByPrivateMessage);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EasyTransferAssetByPrivateMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The ByteString != operator compares contents, so two messages that hold equal key
          // bytes in distinct instances still compare equal.
          if (PrivateKey != other.PrivateKey) return false;
          if (ToAddress != other.ToAddress) return false;
          if (AssetId != other.AssetId) return false;
          if (Amount != other.Amount) return false;
          // Unknown fields take part in equality, so two messages with the same known fields but
          // different preserved unknown data compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Fields at their default are skipped so that a default never changes the hash; this
          // keeps the hash consistent with Equals, where an empty field equals another empty
          // field.
          int hash = 1;
          if (PrivateKey.Length != 0) hash ^= PrivateKey.GetHashCode();
          if (ToAddress.Length != 0) hash ^= ToAddress.GetHashCode();
          if (AssetId.Length != 0) hash ^= AssetId.GetHashCode();
          if (Amount != 0L) hash ^= Amount.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text through JsonFormatter; the debugger display attribute
          // on the class shows this string.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// In earlier versions of the protocol buffers library, <see cref="pb::IMessage.WriteTo(pb::CodedOutputStream)"/>
        /// was the primary means of serializing a message. This method simply redirects to that, avoiding a breaking change to
        /// our public API.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage routes into InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
           // Each tag is (field number << 3) | wire type. Field 1, length-delimited, gives (1 <<
           // 3) | 2 = 10; field 2 gives 18; field 3 gives 26; field 4 as a varint gives (4 << 3) |
           // 0 = 32. Fields are written in field-number order.
           if (PrivateKey.Length != 0) {
             output.WriteRawTag(10);
             output.WriteBytes(PrivateKey);
           }
           if (ToAddress.Length != 0) {
             output.WriteRawTag(18);
             output.WriteBytes(ToAddress);
           }
           if (AssetId.Length != 0) {
             output.WriteRawTag(26);
             output.WriteString(AssetId);
           }
           if (Amount != 0L) {
             output.WriteRawTag(32);
             output.WriteInt64(Amount);
           }
            // Preserved unknown fields are appended after the known ones, so they survive a
            // parse-and-write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Each present field costs one tag byte, since field numbers 1 to 4 give tags below 128,
          // plus its encoded value. For example, a 32-byte PrivateKey adds 1 + (1 length byte +
          // 32) = 34, and Amount = 1 adds 1 + 1 = 2, for 36 bytes in all.
          int size = 0;
          if (PrivateKey.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(PrivateKey);
          }
          if (ToAddress.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ToAddress);
          }
          if (AssetId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetId);
          }
          // A negative Amount is encoded as a ten-byte varint, so Amount = -1 adds 1 + 10 = 11
          // bytes.
          if (Amount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other">The message to merge into this one.</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EasyTransferAssetByPrivateMessage other) {
          // A null source is ignored rather than rejected.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so a merge can never clear a field back to empty or
          // zero; to do that, assign the property directly.
          if (other.PrivateKey.Length != 0) {
            PrivateKey = other.PrivateKey;
          }
          if (other.ToAddress.Length != 0) {
            ToAddress = other.ToAddress;
          }
          if (other.AssetId.Length != 0) {
            AssetId = other.AssetId;
          }
          if (other.Amount != 0L) {
            Amount = other.Amount;
          }
            // UnknownFieldSet.MergeFrom combines both sets and accepts either one being null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the data from the specified coded input stream with the current message.
        /// </summary>
        /// <param name="input">The coded input stream containing the message fields to merge</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below; fields already set are not reset
            // first, and any that the stream also contains are overwritten.
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            } else {
            // Tags are matched as whole values, so a known field number arriving with a different
            // wire type falls to default and is kept as unknown instead of being misread; a
            // repeated occurrence of a known tag replaces the earlier value.
            switch(tag) {
            default:
              // This also consumes the field's value, which keeps the stream aligned on the next
              // tag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              PrivateKey = input.ReadBytes();
              break;
            }
            case 18: {
              ToAddress = input.ReadBytes();
              break;
            }
            case 26: {
              AssetId = input.ReadString();
              break;
            }
            case 32: {
              Amount = input.ReadInt64();
              break;
            }
            }
            }
        }
    }

    /// <summary>
    /// Response message holding two nested messages and a byte string; a null nested message means
    /// that field is absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class EasyTransferResponse : pb::IMessage<EasyTransferResponse>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<EasyTransferResponse> _parser = new pb::MessageParser<EasyTransferResponse>(() => new EasyTransferResponse());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EasyTransferResponse> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns position 28 in the same ApiReflection message type list.
          get { return ApiReflection.Descriptor.MessageTypes[28]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferResponse() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferResponse(EasyTransferResponse other) : this() {
          // Nested messages are mutable, so they are cloned rather than shared; a null source
          // field stays null in the copy.
          transaction_ = other.transaction_ != null ? other.transaction_.Clone() : null;
          result_ = other.result_ != null ? other.result_.Clone() : null;
          txid_ = other.txid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EasyTransferResponse Clone() {
          return new EasyTransferResponse(this);
        }

        /// <summary>Field number for the "transaction" field.</summary>
        public const int TransactionFieldNumber = 1;
        private Transaction transaction_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transaction Transaction {
          get { return transaction_; }
          set {
            // The setter has no null check, because null is the valid absent state for a message
            // field.
            transaction_ = value;
          }
        }

        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 2;
        private Return result_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Return Result {
          get { return result_; }
          set {
            result_ = value;
          }
        }

        /// <summary>Field number for the "txid" field.</summary>
        public const int TxidFieldNumber = 3;
        /// <summary>
        /// Empty by default and never null; an empty Txid is not written.
        /// </summary>
        private pb::ByteString txid_ = pb::ByteString.Empty;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Txid {
          get { return txid_; }
          set {
            txid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EasyTransferResponse);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EasyTransferResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null on either side and otherwise defers to the nested
          // message's own Equals.
          if (!object.Equals(Transaction, other.Transaction)) return false;
          if (!object.Equals(Result, other.Result)) return false;
          if (Txid != other.Txid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The backing field is tested for null before hashing, because an absent message
          // contributes nothing.
          if (transaction_ != null) hash ^= Transaction.GetHashCode();
          if (result_ != null) hash ^= Result.GetHashCode();
          if (Txid.Length != 0) hash ^= Txid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// In earlier versions of the protocol buffers library, <see cref="pb::IMessage.WriteTo(pb::CodedOutputStream)"/>
        /// was the primary means of serializing a message. This method simply redirects to that, avoiding a breaking change to
        /// our public API.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
           // Nested messages are length-delimited: tag 10 (field 1, wire type 2) is followed by
           // the message's size and then its bytes. A present but empty Transaction still writes
           // its tag and a zero length, unlike an empty scalar.
           if (transaction_ != null) {
             output.WriteRawTag(10);
             output.WriteMessage(Transaction);
           }
           if (result_ != null) {
             output.WriteRawTag(18);
             output.WriteMessage(Result);
           }
           if (Txid.Length != 0) {
             output.WriteRawTag(26);
             output.WriteBytes(Txid);
           }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (transaction_ != null) {
            // ComputeMessageSize counts the length prefix plus the nested message's own
            // CalculateSize, so the nested size is computed here and again while writing.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transaction);
          }
          if (result_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
          }
          if (Txid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Txid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other">The message to merge into this one.</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EasyTransferResponse other) {
          if (other == null) {
            return;
          }
          // A present nested message is merged field by field into the existing one, which is
          // created first if absent, rather than replacing it; the target Transaction therefore
          // keeps any field that the source leaves at its default.
          if (other.transaction_ != null) {
            if (transaction_ == null) {
              Transaction = new Transaction();
            }
            Transaction.MergeFrom(other.Transaction);
          }
          if (other.result_ != null) {
            if (result_ == null) {
              // The same create-then-merge rule applies to Result.
              Result = new Return();
            }
            Result.MergeFrom(other.Result);
          }
          if (other.Txid.Length != 0) {
            Txid = other.Txid;
          }
            // Unknown fields from both messages are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the data from the specified coded input stream with the current message.
        /// </summary>
        /// <param name="input">The coded input stream containing the message fields to merge</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Parsing merges into the current state rather than replacing it.
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            } else {
            switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reading into the existing instance means a second occurrence of field 1 in the
              // stream is merged into the first rather than discarding it, which matches the merge
              // rule for message fields.
              if (transaction_ == null) {
                Transaction = new Transaction();
              }
              input.ReadMessage(Transaction);
              break;
            }
            case 18: {
              if (result_ == null) {
                Result = new Return();
              }
              input.ReadMessage(Result);
              break;
            }
            case 26: {
              // A later occurrence of field 3 replaces an earlier one.
              Txid = input.ReadBytes();
              break;
            }
            }
            }
        }
    }

    /// <summary>
    /// A pair of two string fields, each encoded as a length-delimited UTF-8 string.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AddressPrKeyPairMessage : pb::IMessage<AddressPrKeyPairMessage>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<AddressPrKeyPairMessage> _parser = new pb::MessageParser<AddressPrKeyPairMessage>(() => new AddressPrKeyPairMessage());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AddressPrKeyPairMessage> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns position 29 in the same ApiReflection message type list.
          get { return ApiReflection.Descriptor.MessageTypes[29]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AddressPrKeyPairMessage() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AddressPrKeyPairMessage(AddressPrKeyPairMessage other) : this() {
          // Strings are immutable, so copying the references is a full copy.
          address_ = other.address_;
          privateKey_ = other.privateKey_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AddressPrKeyPairMessage Clone() {
          return new AddressPrKeyPairMessage(this);
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 1;
        private string address_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Address {
          get { return address_; }
          set {
            address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "privateKey" field.</summary>
        public const int PrivateKeyFieldNumber = 2;
        private string privateKey_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PrivateKey {
          get { return privateKey_; }
          set {
            privateKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AddressPrKeyPairMessage);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AddressPrKeyPairMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The string != operator compares by value, character by character.
          if (Address != other.Address) return false;
          if (PrivateKey != other.PrivateKey) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An empty string is skipped, so an unset Address and an explicitly empty Address hash
          // the same.
          if (Address.Length != 0) hash ^= Address.GetHashCode();
          if (PrivateKey.Length != 0) hash ^= PrivateKey.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// In earlier versions of the protocol buffers library, <see cref="pb::IMessage.WriteTo(pb::CodedOutputStream)"/>
        /// was the primary means of serializing a message. This method simply redirects to that, avoiding a breaking change to
        /// our public API.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
           // Tag 10 is field 1 and tag 18 is field 2, both length-delimited; each string is
           // written as a length prefix followed by its UTF-8 bytes.
           if (Address.Length != 0) {
             output.WriteRawTag(10);
             output.WriteString(Address);
           }
           if (PrivateKey.Length != 0) {
             output.WriteRawTag(18);
             output.WriteString(PrivateKey);
           }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, not the number
          // of characters; for example, a 34-character ASCII Address adds 1 + 1 + 34 = 36 bytes.
          if (Address.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
          }
          if (PrivateKey.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateKey);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other">The message to merge into this one.</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AddressPrKeyPairMessage other) {
          if (other == null) {
            return;
          }
          // An empty source string leaves the current Address unchanged.
          if (other.Address.Length != 0) {
            Address = other.Address;
          }
          if (other.PrivateKey.Length != 0) {
            PrivateKey = other.PrivateKey;
          }
            // Unknown fields from both messages are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the data from the specified coded input stream with the current message.
        /// </summary>
        /// <param name="input">The coded input stream containing the message fields to merge</param>
        /// <remarks>See the user guide for when you should use this.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // The loop stops when ReadTag returns 0 at the end of the input.
            while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            } else {
            switch(tag) {
            default:
              // Any tag other than 10 or 18 is kept as unknown and written back on serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Last occurrence wins if field 1 appears more than once.
              Address = input.ReadString();
              break;
            }
            case 18: {
              PrivateKey = input.ReadString();
              break;
            }
            }
            }
        }
    }
}
