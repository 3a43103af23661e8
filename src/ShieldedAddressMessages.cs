/*
 * Defines two protobuf message types for the TronNet protocol layer. PaymentAddressMessage pairs a
 * nested DiversifierMessage with a byte field and an address string. ShieldedAddressInfo holds
 * nine byte fields and an address string. Both follow one cycle: properties hold values with
 * proto3 defaults (empty ByteString, empty string, or null for the nested message),
 * InternalWriteTo and CalculateSize handle only non-default fields in ascending field-number
 * order, and InternalMergeFrom reads tags back into the same properties. Tags neither type
 * recognises are kept in _unknownFields and written out again, so a parse-then-write round trip
 * keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TronNet.Protocol {

#region Messages
/// <summary>
///get paymentAddress by diversifier
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PaymentAddressMessage : pb::IMessage<PaymentAddressMessage>
    , pb::IBufferMessage
     {
  /// <summary>
  /// One parser is shared by the whole type, and its factory starts each parse from a fresh empty
  /// message, so Parser.ParseFrom leaves existing objects untouched.
  /// </summary>
  private static readonly pb::MessageParser<PaymentAddressMessage> _parser = new pb::MessageParser<PaymentAddressMessage>(() => new PaymentAddressMessage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every method below checks for null
  /// before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PaymentAddressMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the descriptor by position in ApiReflection.Descriptor.MessageTypes. Changing the
    // index points reflection-based code, such as the JSON formatting in ToString, at a different
    // message.
    get { return global::TronNet.Protocol.ApiReflection.Descriptor.MessageTypes[54]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentAddressMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentAddressMessage(PaymentAddressMessage other) : this() {
    // The nested message is cloned so later edits to the copy's Diversifier do not reach the
    // source. The ByteString and string are immutable, so sharing them is enough.
    d_ = other.d_ != null ? other.d_.Clone() : null;
    pkD_ = other.pkD_;
    paymentAddress_ = other.paymentAddress_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PaymentAddressMessage Clone() {
    return new PaymentAddressMessage(this);
  }

  /// <summary>Field number for the "d" field.</summary>
  public const int DFieldNumber = 1;
  /// <summary>
  /// Absence is null here, unlike the other fields whose absence is an empty value. The setter has
  /// no null check, so assigning null clears the field.
  /// </summary>
  private global::TronNet.Protocol.DiversifierMessage d_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::TronNet.Protocol.DiversifierMessage Diversifier {
    get { return d_; }
    set {
      d_ = value;
    }
  }

  /// <summary>Field number for the "pk_d" field.</summary>
  public const int PkDFieldNumber = 2;
  /// <summary>
  /// Starts as ByteString.Empty, not null, so the Length checks in the write, size, hash and merge
  /// paths need no null guard.
  /// </summary>
  private pb::ByteString pkD_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString TransmissionKey {
    get { return pkD_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To reset the field, assign
      // ByteString.Empty.
      pkD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "payment_address" field.</summary>
  public const int PaymentAddressFieldNumber = 3;
  private string paymentAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PaymentAddress {
    get { return paymentAddress_; }
    set {
      paymentAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PaymentAddressMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PaymentAddressMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with either side being null and otherwise defers to
    // DiversifierMessage.Equals, so two absent diversifiers compare equal.
    if (!object.Equals(Diversifier, other.Diversifier)) return false;
    // ByteString's == operator compares contents, not references.
    if (TransmissionKey != other.TransmissionKey) return false;
    if (PaymentAddress != other.PaymentAddress) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Combines field hashes by XOR and skips default values. Messages that Equals treats as equal
    // therefore get the same hash.
    if (d_ != null) hash ^= Diversifier.GetHashCode();
    if (TransmissionKey.Length != 0) hash ^= TransmissionKey.GetHashCode();
    if (PaymentAddress.Length != 0) hash ^= PaymentAddress.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library routes this call to InternalWriteTo below through IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (d_ != null) {
      // A tag is (field number << 3) | wire type. Here (1 << 3) | 2 = 10 marks field 1 as
      // length-delimited, so the nested message is written with a length prefix.
      output.WriteRawTag(10);
      output.WriteMessage(Diversifier);
    }
    if (TransmissionKey.Length != 0) {
      // 18 = (2 << 3) | 2. Empty bytes are skipped, so a default value costs nothing on the wire.
      output.WriteRawTag(18);
      output.WriteBytes(TransmissionKey);
    }
    if (PaymentAddress.Length != 0) {
      // 26 = (3 << 3) | 2. The string goes out as length-prefixed UTF-8.
      output.WriteRawTag(26);
      output.WriteString(PaymentAddress);
    }
    if (_unknownFields != null) {
      // Unknown fields go after the known ones, replaying whatever an earlier parse kept.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (d_ != null) {
      // Each term is one tag byte, since every tag here is below 128, plus the length-prefixed
      // payload. These conditions mirror InternalWriteTo so the size matches what is written.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Diversifier);
    }
    if (TransmissionKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(TransmissionKey);
    }
    if (PaymentAddress.Length != 0) {
      // Example: PaymentAddress "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentAddress);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PaymentAddressMessage other) {
    // A null source is a no-op, not an error.
    if (other == null) {
      return;
    }
    // The nested message is merged field by field into the existing one, which is created first if
    // absent, instead of being replaced.
    if (other.d_ != null) {
      if (d_ == null) {
        Diversifier = new global::TronNet.Protocol.DiversifierMessage();
      }
      Diversifier.MergeFrom(other.Diversifier);
    }
    // Only non-empty values overwrite, so a merge can never clear a field back to its default.
    if (other.TransmissionKey.Length != 0) {
      TransmissionKey = other.TransmissionKey;
    }
    if (other.PaymentAddress.Length != 0) {
      PaymentAddress = other.PaymentAddress;
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library routes this call to InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Fields already set stay unless
    // an incoming value overwrites them, so parsing into a used message merges.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag hold the wire type, and wire type 4 is an end-group marker. For
    // example, tag 12 is field 1 with wire type 4.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed is stored, not dropped. This includes a known field number sent
          // with another wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears again, it merges into the existing Diversifier instead of replacing
          // it.
          if (d_ == null) {
            Diversifier = new global::TronNet.Protocol.DiversifierMessage();
          }
          input.ReadMessage(Diversifier);
          break;
        }
        case 18: {
          // If the same tag appears again, the later value replaces the earlier one.
          TransmissionKey = input.ReadBytes();
          break;
        }
        case 26: {
          PaymentAddress = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///all the shielded address info including address and key
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ShieldedAddressInfo : pb::IMessage<ShieldedAddressInfo>
    , pb::IBufferMessage
     {
  /// <summary>
  /// Same shared-parser arrangement as PaymentAddressMessage: each parse starts from a new empty
  /// instance.
  /// </summary>
  private static readonly pb::MessageParser<ShieldedAddressInfo> _parser = new pb::MessageParser<ShieldedAddressInfo>(() => new ShieldedAddressInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ShieldedAddressInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same lookup as PaymentAddressMessage, at index 55 of the same list.
    get { return global::TronNet.Protocol.ApiReflection.Descriptor.MessageTypes[55]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShieldedAddressInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShieldedAddressInfo(ShieldedAddressInfo other) : this() {
    // Every field is an immutable ByteString or string, so copying the references yields an
    // independent clone. Only the unknown-field set needs its own Clone.
    sk_ = other.sk_;
    ask_ = other.ask_;
    nsk_ = other.nsk_;
    ovk_ = other.ovk_;
    ak_ = other.ak_;
    nk_ = other.nk_;
    ivk_ = other.ivk_;
    d_ = other.d_;
    pkD_ = other.pkD_;
    paymentAddress_ = other.paymentAddress_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShieldedAddressInfo Clone() {
    return new ShieldedAddressInfo(this);
  }

  /// <summary>Field number for the "sk" field.</summary>
  public const int SkFieldNumber = 1;
  /// <summary>
  /// All ten fields default to empty and reject null in their setters, so an empty value is the
  /// only form of "not set".
  /// </summary>
  private pb::ByteString sk_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Sk {
    get { return sk_; }
    set {
      sk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ask" field.</summary>
  public const int AskFieldNumber = 2;
  private pb::ByteString ask_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Ask {
    get { return ask_; }
    set {
      ask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nsk" field.</summary>
  public const int NskFieldNumber = 3;
  private pb::ByteString nsk_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Nsk {
    get { return nsk_; }
    set {
      nsk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ovk" field.</summary>
  public const int OvkFieldNumber = 4;
  private pb::ByteString ovk_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Ovk {
    get { return ovk_; }
    set {
      ovk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ak" field.</summary>
  public const int AkFieldNumber = 5;
  private pb::ByteString ak_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Ak {
    get { return ak_; }
    set {
      ak_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nk" field.</summary>
  public const int NkFieldNumber = 6;
  private pb::ByteString nk_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Nk {
    get { return nk_; }
    set {
      nk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ivk" field.</summary>
  public const int IvkFieldNumber = 7;
  private pb::ByteString ivk_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Ivk {
    get { return ivk_; }
    set {
      ivk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "d" field.</summary>
  public const int DFieldNumber = 8;
  /// <summary>
  /// Here Diversifier is raw bytes, not a nested message, so it follows the same empty-default
  /// rules as the neighbouring fields.
  /// </summary>
  private pb::ByteString d_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Diversifier {
    get { return d_; }
    set {
      d_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pk_d" field.</summary>
  public const int PkDFieldNumber = 9;
  private pb::ByteString pkD_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString TransmissionKey {
    get { return pkD_; }
    set {
      pkD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "payment_address" field.</summary>
  public const int PaymentAddressFieldNumber = 10;
  private string paymentAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PaymentAddress {
    get { return paymentAddress_; }
    set {
      paymentAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ShieldedAddressInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ShieldedAddressInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields compare in declaration order, and the method returns false at the first difference.
    if (Sk != other.Sk) return false;
    if (Ask != other.Ask) return false;
    if (Nsk != other.Nsk) return false;
    if (Ovk != other.Ovk) return false;
    if (Ak != other.Ak) return false;
    if (Nk != other.Nk) return false;
    if (Ivk != other.Ivk) return false;
    if (Diversifier != other.Diversifier) return false;
    if (TransmissionKey != other.TransmissionKey) return false;
    if (PaymentAddress != other.PaymentAddress) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of the hashes of non-empty fields. Two empty messages both hash to 1, matching their
    // equality.
    if (Sk.Length != 0) hash ^= Sk.GetHashCode();
    if (Ask.Length != 0) hash ^= Ask.GetHashCode();
    if (Nsk.Length != 0) hash ^= Nsk.GetHashCode();
    if (Ovk.Length != 0) hash ^= Ovk.GetHashCode();
    if (Ak.Length != 0) hash ^= Ak.GetHashCode();
    if (Nk.Length != 0) hash ^= Nk.GetHashCode();
    if (Ivk.Length != 0) hash ^= Ivk.GetHashCode();
    if (Diversifier.Length != 0) hash ^= Diversifier.GetHashCode();
    if (TransmissionKey.Length != 0) hash ^= TransmissionKey.GetHashCode();
    if (PaymentAddress.Length != 0) hash ^= PaymentAddress.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags run 10, 18, 26 … 82, each (n << 3) | 2 for field n from 1 to 10. All ten are
    // length-delimited and written in that order.
    if (Sk.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(Sk);
    }
    if (Ask.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(Ask);
    }
    if (Nsk.Length != 0) {
      output.WriteRawTag(26);
      output.WriteBytes(Nsk);
    }
    if (Ovk.Length != 0) {
      output.WriteRawTag(34);
      output.WriteBytes(Ovk);
    }
    if (Ak.Length != 0) {
      output.WriteRawTag(42);
      output.WriteBytes(Ak);
    }
    if (Nk.Length != 0) {
      output.WriteRawTag(50);
      output.WriteBytes(Nk);
    }
    if (Ivk.Length != 0) {
      output.WriteRawTag(58);
      output.WriteBytes(Ivk);
    }
    if (Diversifier.Length != 0) {
      output.WriteRawTag(66);
      output.WriteBytes(Diversifier);
    }
    if (TransmissionKey.Length != 0) {
      output.WriteRawTag(74);
      output.WriteBytes(TransmissionKey);
    }
    if (PaymentAddress.Length != 0) {
      // 82 = (10 << 3) | 2. It is still below 128, so it fits in one tag byte like the rest.
      output.WriteRawTag(82);
      output.WriteString(PaymentAddress);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sk.Length != 0) {
      // The leading 1 is the tag byte. Example: a 32-byte Sk adds 1 + 1 length byte + 32 = 34.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Sk);
    }
    if (Ask.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ask);
    }
    if (Nsk.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Nsk);
    }
    if (Ovk.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ovk);
    }
    if (Ak.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ak);
    }
    if (Nk.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Nk);
    }
    if (Ivk.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ivk);
    }
    if (Diversifier.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Diversifier);
    }
    if (TransmissionKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(TransmissionKey);
    }
    if (PaymentAddress.Length != 0) {
      // The string is sized by its UTF-8 byte count, not its character count, matching
      // WriteString.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentAddress);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ShieldedAddressInfo other) {
    // A null source is a no-op.
    if (other == null) {
      return;
    }
    // Each field is copied only when the source's value is non-empty, so an empty field in other
    // leaves this one as it was.
    if (other.Sk.Length != 0) {
      Sk = other.Sk;
    }
    if (other.Ask.Length != 0) {
      Ask = other.Ask;
    }
    if (other.Nsk.Length != 0) {
      Nsk = other.Nsk;
    }
    if (other.Ovk.Length != 0) {
      Ovk = other.Ovk;
    }
    if (other.Ak.Length != 0) {
      Ak = other.Ak;
    }
    if (other.Nk.Length != 0) {
      Nk = other.Nk;
    }
    if (other.Ivk.Length != 0) {
      Ivk = other.Ivk;
    }
    if (other.Diversifier.Length != 0) {
      Diversifier = other.Diversifier;
    }
    if (other.TransmissionKey.Length != 0) {
      TransmissionKey = other.TransmissionKey;
    }
    if (other.PaymentAddress.Length != 0) {
      PaymentAddress = other.PaymentAddress;
    }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library routes this call to InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of input. Values already present stay unless the
    // stream carries a replacement.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number with another wire type, are kept so
          // WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each case replaces the property, so when a tag repeats, the last occurrence wins.
          Sk = input.ReadBytes();
          break;
        }
        case 18: {
          Ask = input.ReadBytes();
          break;
        }
        case 26: {
          Nsk = input.ReadBytes();
          break;
        }
        case 34: {
          Ovk = input.ReadBytes();
          break;
        }
        case 42: {
          Ak = input.ReadBytes();
          break;
        }
        case 50: {
          Nk = input.ReadBytes();
          break;
        }
        case 58: {
          Ivk = input.ReadBytes();
          break;
        }
        case 66: {
          Diversifier = input.ReadBytes();
          break;
        }
        case 74: {
          TransmissionKey = input.ReadBytes();
          break;
        }
        case 82: {
          // ReadString decodes the length-prefixed payload as UTF-8.
          PaymentAddress = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
