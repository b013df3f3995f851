/*
 * Defines two protocol-buffer messages for a channel's bus sends: BusSendData holds the settings
 * of one send, and ChannelBusSends pairs an optional requested ChannelId with an ordered list of
 * BusSendData. To serialize, WriteTo passes the stream to a buffer-based writer that calls
 * InternalWriteTo. CalculateSize must test the same fields under the same conditions, so that
 * length prefixes match the bytes written. To parse, Parser or MergeFrom(CodedInputStream) calls
 * InternalMergeFrom, which reads tags until input ends and routes each tag to a field. Tags it
 * does not recognize go into _unknownFields, and are written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zenbenia.Remote.Messages {
  /// <summary>
  /// Scalar, string and enum fields at their default value (false, 0, empty string, or the enum
  /// default set on each field) count as unset. They are skipped on write, left out of the hash,
  /// and never copied by MergeFrom(BusSendData).
  /// </summary>
  public sealed class BusSendData : pb::IMessage<BusSendData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory creates a fresh BusSendData for each parse, and InternalMergeFrom
    /// then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<BusSendData> _parser = new pb::MessageParser<BusSendData>(() => new BusSendData());
    /// <summary>
    /// Holds tagged fields that InternalMergeFrom did not recognize, so WriteTo and CalculateSize
    /// still include them. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BusSendData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message's entry in the file descriptor's MessageTypes list.
      // ChannelBusSends uses index 4 of the same list, so each index must match the declaration
      // order there.
      get { return global::Zenbenia.Remote.Messages.ChannelBusSendMessagesReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendData() {
    }

    /// <summary>
    /// Copy constructor. BusId and ProcessingId are cloned, so editing a nested message in the copy
    /// leaves the source unchanged. A null nested message stays null, and strings are shared
    /// because they are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendData(BusSendData other) : this() {
      busId_ = other.busId_ != null ? other.busId_.Clone() : null;
      sourceName_ = other.sourceName_;
      busMasterName_ = other.busMasterName_;
      stereo_ = other.stereo_;
      type_ = other.type_;
      gain_ = other.gain_;
      muted_ = other.muted_;
      safed_ = other.safed_;
      soloed_ = other.soloed_;
      balance_ = other.balance_;
      position_ = other.position_;
      processing_ = other.processing_;
      processingId_ = other.processingId_ != null ? other.processingId_.Clone() : null;
      klangProcessing_ = other.klangProcessing_;
      // Unknown fields are cloned as well, so writing the copy reproduces the fields the source
      // had kept from parsing.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendData Clone() {
      return new BusSendData(this);
    }

    /// <summary>Field number for the "BusId" field.</summary>
    public const int BusIdFieldNumber = 1;
    /// <summary>
    /// Null means BusId is absent, and nothing is written for it. MergeFrom and parsing first
    /// create an empty BusId and then merge into it.
    /// </summary>
    private global::Zenbenia.Remote.Messages.BusId busId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusId BusId {
      get { return busId_; }
      set {
        busId_ = value;
      }
    }

    /// <summary>Field number for the "SourceName" field.</summary>
    public const int SourceNameFieldNumber = 2;
    private string sourceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceName {
      get { return sourceName_; }
      set {
        // Passing null throws through CheckNotNull. Use an empty string for unset, which is also
        // the starting value.
        sourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BusMasterName" field.</summary>
    public const int BusMasterNameFieldNumber = 3;
    private string busMasterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusMasterName {
      get { return busMasterName_; }
      set {
        busMasterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Stereo" field.</summary>
    public const int StereoFieldNumber = 4;
    private bool stereo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Stereo {
      get { return stereo_; }
      set {
        stereo_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 5;
    /// <summary>
    /// The default is BusType.GroupBus. When Type holds that value, it is never written, counted
    /// in the size, or merged over an existing value.
    /// </summary>
    private global::Zenbenia.Remote.Messages.BusType type_ = global::Zenbenia.Remote.Messages.BusType.GroupBus;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Gain" field.</summary>
    public const int GainFieldNumber = 6;
    /// <summary>
    /// Gain counts as unset when it is 0. Because -0F == 0F is true, a negative zero is also
    /// skipped by WriteTo and reads back as +0.
    /// </summary>
    private float gain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Gain {
      get { return gain_; }
      set {
        gain_ = value;
      }
    }

    /// <summary>Field number for the "Muted" field.</summary>
    public const int MutedFieldNumber = 7;
    private bool muted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Muted {
      get { return muted_; }
      set {
        muted_ = value;
      }
    }

    /// <summary>Field number for the "Safed" field.</summary>
    public const int SafedFieldNumber = 8;
    private bool safed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Safed {
      get { return safed_; }
      set {
        safed_ = value;
      }
    }

    /// <summary>Field number for the "Soloed" field.</summary>
    public const int SoloedFieldNumber = 9;
    private bool soloed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Soloed {
      get { return soloed_; }
      set {
        soloed_ = value;
      }
    }

    /// <summary>Field number for the "Balance" field.</summary>
    public const int BalanceFieldNumber = 10;
    /// <summary>
    /// Balance follows the same zero rule as Gain and is written as a fixed 4-byte float under tag
    /// 85, which is (10 &lt;&lt; 3) | 5.
    /// </summary>
    private float balance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Balance {
      get { return balance_; }
      set {
        balance_ = value;
      }
    }

    /// <summary>Field number for the "Position" field.</summary>
    public const int PositionFieldNumber = 11;
    /// <summary>
    /// PostFader is the unset value for Position. It is skipped on write and in the hash, and
    /// MergeFrom(BusSendData) can never copy PostFader over a different value.
    /// </summary>
    private global::Zenbenia.Remote.Messages.BusPosition position_ = global::Zenbenia.Remote.Messages.BusPosition.PostFader;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusPosition Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "Processing" field.</summary>
    public const int ProcessingFieldNumber = 12;
    /// <summary>
    /// ProcessingNone is the unset value for Processing, with the same rules as Position.
    /// </summary>
    private global::Zenbenia.Remote.Messages.BusProcessing processing_ = global::Zenbenia.Remote.Messages.BusProcessing.ProcessingNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusProcessing Processing {
      get { return processing_; }
      set {
        processing_ = value;
      }
    }

    /// <summary>Field number for the "ProcessingId" field.</summary>
    public const int ProcessingIdFieldNumber = 13;
    /// <summary>
    /// Null means absent, as with busId_. ProcessingId is written as a nested ChannelId under tag
    /// 106, which is (13 &lt;&lt; 3) | 2, a length-delimited record.
    /// </summary>
    private global::Zenbenia.Remote.Messages.ChannelId processingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId ProcessingId {
      get { return processingId_; }
      set {
        processingId_ = value;
      }
    }

    /// <summary>Field number for the "KlangProcessing" field.</summary>
    public const int KlangProcessingFieldNumber = 14;
    /// <summary>
    /// KlangNone is the unset value for KlangProcessing, handled like the other enum defaults.
    /// </summary>
    private global::Zenbenia.Remote.Messages.KlangProcessing klangProcessing_ = global::Zenbenia.Remote.Messages.KlangProcessing.KlangNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangProcessing KlangProcessing {
      get { return klangProcessing_; }
      set {
        klangProcessing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a BusSendData, including null, becomes null through the as cast and
      // so compares unequal.
      return Equals(other as BusSendData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BusSendData other) {
      // Compares the fields in declaration order and returns at the first difference. Nested
      // messages use their own Equals, and the unknown fields must also match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BusId, other.BusId)) return false;
      if (SourceName != other.SourceName) return false;
      if (BusMasterName != other.BusMasterName) return false;
      if (Stereo != other.Stereo) return false;
      if (Type != other.Type) return false;
      // Floats are compared bit for bit, unlike ==. A NaN equals an identical NaN, while 0 and -0
      // compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Gain, other.Gain)) return false;
      if (Muted != other.Muted) return false;
      if (Safed != other.Safed) return false;
      if (Soloed != other.Soloed) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Balance, other.Balance)) return false;
      if (Position != other.Position) return false;
      if (Processing != other.Processing) return false;
      if (!object.Equals(ProcessingId, other.ProcessingId)) return false;
      if (KlangProcessing != other.KlangProcessing) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value, the same
      // fields WriteTo would emit. Messages that are equal under Equals therefore hash alike.
      int hash = 1;
      if (busId_ != null) hash ^= BusId.GetHashCode();
      if (SourceName.Length != 0) hash ^= SourceName.GetHashCode();
      if (BusMasterName.Length != 0) hash ^= BusMasterName.GetHashCode();
      if (Stereo != false) hash ^= Stereo.GetHashCode();
      if (Type != global::Zenbenia.Remote.Messages.BusType.GroupBus) hash ^= Type.GetHashCode();
      // Gain is hashed through the bitwise comparer so the hash follows the same bit-level view as
      // Equals.
      if (Gain != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Gain);
      if (Muted != false) hash ^= Muted.GetHashCode();
      if (Safed != false) hash ^= Safed.GetHashCode();
      if (Soloed != false) hash ^= Soloed.GetHashCode();
      if (Balance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Balance);
      if (Position != global::Zenbenia.Remote.Messages.BusPosition.PostFader) hash ^= Position.GetHashCode();
      if (Processing != global::Zenbenia.Remote.Messages.BusProcessing.ProcessingNone) hash ^= Processing.GetHashCode();
      if (processingId_ != null) hash ^= ProcessingId.GetHashCode();
      if (KlangProcessing != global::Zenbenia.Remote.Messages.KlangProcessing.KlangNone) hash ^= KlangProcessing.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each set field in field-number order as a one-byte tag followed by its value. A tag
      // is the field number shifted left three bits plus the wire type; for example, BusId gets (1
      // << 3) | 2 = 10 because a nested message is length-delimited.
      if (busId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BusId);
      }
      if (SourceName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SourceName);
      }
      if (BusMasterName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BusMasterName);
      }
      // Bools are written as varints, wire type 0, so Stereo's tag is (4 << 3) | 0 = 32.
      if (Stereo != false) {
        output.WriteRawTag(32);
        output.WriteBool(Stereo);
      }
      if (Type != global::Zenbenia.Remote.Messages.BusType.GroupBus) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Type);
      }
      if (Gain != 0F) {
        // Tag 53 is (6 << 3) | 5. Wire type 5 is a fixed 32-bit value, so Gain always takes 4
        // bytes after its tag.
        output.WriteRawTag(53);
        output.WriteFloat(Gain);
      }
      if (Muted != false) {
        output.WriteRawTag(56);
        output.WriteBool(Muted);
      }
      if (Safed != false) {
        output.WriteRawTag(64);
        output.WriteBool(Safed);
      }
      if (Soloed != false) {
        output.WriteRawTag(72);
        output.WriteBool(Soloed);
      }
      if (Balance != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(Balance);
      }
      if (Position != global::Zenbenia.Remote.Messages.BusPosition.PostFader) {
        output.WriteRawTag(88);
        output.WriteEnum((int) Position);
      }
      if (Processing != global::Zenbenia.Remote.Messages.BusProcessing.ProcessingNone) {
        output.WriteRawTag(96);
        output.WriteEnum((int) Processing);
      }
      if (processingId_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ProcessingId);
      }
      if (KlangProcessing != global::Zenbenia.Remote.Messages.KlangProcessing.KlangNone) {
        output.WriteRawTag(112);
        output.WriteEnum((int) KlangProcessing);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number here is at most 15, so each tag fits in one byte; that is the leading 1
      // in every term. The conditions must match those in InternalWriteTo exactly, or an enclosing
      // message gets a wrong length prefix.
      int size = 0;
      if (busId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusId);
      }
      if (SourceName.Length != 0) {
        // String size includes its length prefix. For SourceName "Aux" that is 1 + 3 = 4, so the
        // field adds 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceName);
      }
      if (BusMasterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusMasterName);
      }
      if (Stereo != false) {
        // A set bool costs one tag byte plus one value byte. A message with only Stereo = true and
        // Gain = 1 therefore totals 2 + 5 = 7 bytes.
        size += 1 + 1;
      }
      if (Type != global::Zenbenia.Remote.Messages.BusType.GroupBus) {
        // Enum size depends on the numeric value encoded as a varint, so a negative enum value
        // takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Gain != 0F) {
        size += 1 + 4;
      }
      if (Muted != false) {
        size += 1 + 1;
      }
      if (Safed != false) {
        size += 1 + 1;
      }
      if (Soloed != false) {
        size += 1 + 1;
      }
      if (Balance != 0F) {
        size += 1 + 4;
      }
      if (Position != global::Zenbenia.Remote.Messages.BusPosition.PostFader) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
      }
      if (Processing != global::Zenbenia.Remote.Messages.BusProcessing.ProcessingNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Processing);
      }
      if (processingId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessingId);
      }
      if (KlangProcessing != global::Zenbenia.Remote.Messages.KlangProcessing.KlangNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KlangProcessing);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BusSendData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field rather than replaced. An empty target is created
      // first when this side has none.
      if (other.busId_ != null) {
        if (busId_ == null) {
          BusId = new global::Zenbenia.Remote.Messages.BusId();
        }
        BusId.MergeFrom(other.BusId);
      }
      // Strings and scalars are copied only when the source holds a non-default value. A merge can
      // therefore set fields but never clear them back to empty, false, zero or an enum default.
      if (other.SourceName.Length != 0) {
        SourceName = other.SourceName;
      }
      if (other.BusMasterName.Length != 0) {
        BusMasterName = other.BusMasterName;
      }
      if (other.Stereo != false) {
        Stereo = other.Stereo;
      }
      if (other.Type != global::Zenbenia.Remote.Messages.BusType.GroupBus) {
        Type = other.Type;
      }
      if (other.Gain != 0F) {
        Gain = other.Gain;
      }
      if (other.Muted != false) {
        Muted = other.Muted;
      }
      if (other.Safed != false) {
        Safed = other.Safed;
      }
      if (other.Soloed != false) {
        Soloed = other.Soloed;
      }
      if (other.Balance != 0F) {
        Balance = other.Balance;
      }
      if (other.Position != global::Zenbenia.Remote.Messages.BusPosition.PostFader) {
        Position = other.Position;
      }
      if (other.Processing != global::Zenbenia.Remote.Messages.BusProcessing.ProcessingNone) {
        Processing = other.Processing;
      }
      if (other.processingId_ != null) {
        if (processingId_ == null) {
          ProcessingId = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        ProcessingId.MergeFrom(other.ProcessingId);
      }
      if (other.KlangProcessing != global::Zenbenia.Remote.Messages.KlangProcessing.KlangNone) {
        KlangProcessing = other.KlangProcessing;
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based reader, which calls InternalMergeFrom. Fields already set
      // are merged into, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of the current nested message, which
      // stops the loop. If a scalar field appears more than once, its last value wins; nested
      // messages merge instead.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unlisted tags are kept in _unknownFields rather than dropped. This includes a known
          // field number arriving with an unexpected wire type, such as tag 8 for field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A BusId appearing twice on the wire merges both occurrences into one BusId.
          case 10: {
            if (busId_ == null) {
              BusId = new global::Zenbenia.Remote.Messages.BusId();
            }
            input.ReadMessage(BusId);
            break;
          }
          case 18: {
            SourceName = input.ReadString();
            break;
          }
          case 26: {
            BusMasterName = input.ReadString();
            break;
          }
          case 32: {
            Stereo = input.ReadBool();
            break;
          }
          case 40: {
            // The number read is cast with no range check, so an enum number this code does not
            // name is kept as that numeric value.
            Type = (global::Zenbenia.Remote.Messages.BusType) input.ReadEnum();
            break;
          }
          case 53: {
            Gain = input.ReadFloat();
            break;
          }
          case 56: {
            Muted = input.ReadBool();
            break;
          }
          case 64: {
            Safed = input.ReadBool();
            break;
          }
          case 72: {
            Soloed = input.ReadBool();
            break;
          }
          case 85: {
            Balance = input.ReadFloat();
            break;
          }
          case 88: {
            Position = (global::Zenbenia.Remote.Messages.BusPosition) input.ReadEnum();
            break;
          }
          case 96: {
            Processing = (global::Zenbenia.Remote.Messages.BusProcessing) input.ReadEnum();
            break;
          }
          // As with BusId, an empty ChannelId is created only when none exists, and later
          // occurrences merge into it.
          case 106: {
            if (processingId_ == null) {
              ProcessingId = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(ProcessingId);
            break;
          }
          case 112: {
            KlangProcessing = (global::Zenbenia.Remote.Messages.KlangProcessing) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional RequestedChannel with an ordered list of BusSendData. The list object is
  /// never replaced; only its contents change.
  /// </summary>
  public sealed class ChannelBusSends : pb::IMessage<ChannelBusSends>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ChannelBusSends> _parser = new pb::MessageParser<ChannelBusSends>(() => new ChannelBusSends());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChannelBusSends> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's entry in the same descriptor list that BusSendData reads at
      // index 3.
      get { return global::Zenbenia.Remote.Messages.ChannelBusSendMessagesReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelBusSends() {
    }

    /// <summary>
    /// Clones RequestedChannel when present and clones the Sends list, so adding or removing
    /// entries in the copy leaves the source's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelBusSends(ChannelBusSends other) : this() {
      requestedChannel_ = other.requestedChannel_ != null ? other.requestedChannel_.Clone() : null;
      sends_ = other.sends_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelBusSends Clone() {
      return new ChannelBusSends(this);
    }

    /// <summary>Field number for the "RequestedChannel" field.</summary>
    public const int RequestedChannelFieldNumber = 1;
    private global::Zenbenia.Remote.Messages.ChannelId requestedChannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId RequestedChannel {
      get { return requestedChannel_; }
      set {
        requestedChannel_ = value;
      }
    }

    /// <summary>Field number for the "Sends" field.</summary>
    public const int SendsFieldNumber = 2;
    /// <summary>
    /// Codec for Sends. Each element is written as its own record with tag 18, which is (2 &lt;&lt;
    /// 3) | 2, plus a length prefix, and is read back through BusSendData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zenbenia.Remote.Messages.BusSendData> _repeated_sends_codec
        = pb::FieldCodec.ForMessage(18, global::Zenbenia.Remote.Messages.BusSendData.Parser);
    /// <summary>
    /// Readonly, and Sends has no setter, so callers always edit this same list by adding or
    /// removing items.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zenbenia.Remote.Messages.BusSendData> sends_ = new pbc::RepeatedField<global::Zenbenia.Remote.Messages.BusSendData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zenbenia.Remote.Messages.BusSendData> Sends {
      get { return sends_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChannelBusSends);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChannelBusSends other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestedChannel, other.RequestedChannel)) return false;
      // Lists compare element by element, in order, using BusSendData.Equals.
      if(!sends_.Equals(other.sends_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (requestedChannel_ != null) hash ^= RequestedChannel.GetHashCode();
      // The list's hash is always mixed in, even for an empty list, unlike the optional
      // RequestedChannel.
      hash ^= sends_.GetHashCode();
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
      if (requestedChannel_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RequestedChannel);
      }
      // Writes one tag-18 record per element in list order. An empty list writes nothing.
      sends_.WriteTo(ref output, _repeated_sends_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestedChannel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestedChannel);
      }
      // Adds one tag byte, a length prefix and the body for each element. Two sends of 7 bytes
      // each add 2 × (1 + 1 + 7) = 18.
      size += sends_.CalculateSize(_repeated_sends_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChannelBusSends other) {
      if (other == null) {
        return;
      }
      if (other.requestedChannel_ != null) {
        if (requestedChannel_ == null) {
          RequestedChannel = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        RequestedChannel.MergeFrom(other.RequestedChannel);
      }
      // Appends the source's sends after the existing ones without matching or merging elements.
      // Merging the same message twice therefore yields each send twice.
      sends_.Add(other.sends_);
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
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A RequestedChannel seen more than once merges into the same ChannelId.
          case 10: {
            if (requestedChannel_ == null) {
              RequestedChannel = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(RequestedChannel);
            break;
          }
          case 18: {
            // Each tag-18 record parses into a new BusSendData appended to sends_, so the list is
            // built in wire order.
            sends_.AddEntriesFrom(ref input, _repeated_sends_codec);
            break;
          }
        }
      }
    }

  }

}
#endregion
