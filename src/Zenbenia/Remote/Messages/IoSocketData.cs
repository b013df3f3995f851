#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Messages
  public sealed partial class IoSocketData : pb::IMessage<IoSocketData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser an empty instance, and the parser then fills it through
    /// MergeFrom, so every parsed message starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<IoSocketData> _parser = new pb::MessageParser<IoSocketData>(() => new IoSocketData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use of it is
    /// null-checked or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional fields: 1 PhantomEnabled, 2 PadEnabled, 4
    /// SwitchedToMicEnabled, 8 Trim, 16 Gain, 32 SrcEnabled, 64 Frequency; higher bits are not
    /// used.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IoSocketData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message's entry in the file descriptor's message list, so it must keep
      // matching that list's order.
      get { return global::Zenbenia.Remote.Messages.IoMessagesReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IoSocketData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IoSocketData(IoSocketData other) : this() {
      // Copying the mask keeps each optional field's set or unset state, so the copy reports the
      // same Has* values as the source.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      signalType_ = other.signalType_;
      name_ = other.name_;
      phantomEnabled_ = other.phantomEnabled_;
      padEnabled_ = other.padEnabled_;
      switchedToMicEnabled_ = other.switchedToMicEnabled_;
      trim_ = other.trim_;
      gain_ = other.gain_;
      srcEnabled_ = other.srcEnabled_;
      frequency_ = other.frequency_;
      // The list is cloned rather than shared, so adding ids to the copy leaves the source's list
      // unchanged.
      routedSocketIds_ = other.routedSocketIds_.Clone();
      // UnknownFieldSet.Clone also copes with a null source, so a message that never saw unknown
      // tags gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IoSocketData Clone() {
      return new IoSocketData(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Has no presence bit: 0 means absent and is never written.
    /// </summary>
    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "signalType" field.</summary>
    public const int SignalTypeFieldNumber = 2;
    /// <summary>
    /// Digital is the default and is treated as absent, so a socket of that type writes no
    /// signal-type bytes.
    /// </summary>
    private global::Zenbenia.Remote.Messages.SocketSignalType signalType_ = global::Zenbenia.Remote.Messages.SocketSignalType.Digital;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.SocketSignalType SignalType {
      get { return signalType_; }
      set {
        signalType_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so name_ is never null, and the Name.Length checks
        // elsewhere rely on that.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "phantomEnabled" field.</summary>
    public const int PhantomEnabledFieldNumber = 4;
    private bool phantomEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PhantomEnabled {
      // Returns false whenever bit 1 is clear, whatever phantomEnabled_ holds: after
      // PhantomEnabled = true and then ClearPhantomEnabled(), the stored true is still there but
      // hidden.
      get { return (_hasBits0 & 1) != 0 ? phantomEnabled_ : false; }
      set {
        // Any assignment, false included, turns the bit on, so setting false still makes the field
        // present and serialized.
        _hasBits0 |= 1;
        phantomEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "phantomEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPhantomEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "phantomEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPhantomEnabled() {
      // Clears only the presence bit and leaves the stored value in place; the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "padEnabled" field.</summary>
    public const int PadEnabledFieldNumber = 5;
    private bool padEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PadEnabled {
      // Same pattern as PhantomEnabled, using bit 2.
      get { return (_hasBits0 & 2) != 0 ? padEnabled_ : false; }
      set {
        _hasBits0 |= 2;
        padEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "padEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPadEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "padEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPadEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "switchedToMicEnabled" field.</summary>
    public const int SwitchedToMicEnabledFieldNumber = 6;
    private bool switchedToMicEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SwitchedToMicEnabled {
      // Same pattern, using bit 4.
      get { return (_hasBits0 & 4) != 0 ? switchedToMicEnabled_ : false; }
      set {
        _hasBits0 |= 4;
        switchedToMicEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "switchedToMicEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSwitchedToMicEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "switchedToMicEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSwitchedToMicEnabled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trim" field.</summary>
    public const int TrimFieldNumber = 7;
    private float trim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Trim {
      // An unset Trim reads as 0F even if an earlier value is still stored in trim_.
      get { return (_hasBits0 & 8) != 0 ? trim_ : 0F; }
      set {
        _hasBits0 |= 8;
        trim_ = value;
      }
    }
    /// <summary>Gets whether the "trim" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrim {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "trim" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrim() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "gain" field.</summary>
    public const int GainFieldNumber = 8;
    private float gain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Gain {
      // Same pattern as Trim, using bit 16.
      get { return (_hasBits0 & 16) != 0 ? gain_ : 0F; }
      set {
        _hasBits0 |= 16;
        gain_ = value;
      }
    }
    /// <summary>Gets whether the "gain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGain {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "gain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGain() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "srcEnabled" field.</summary>
    public const int SrcEnabledFieldNumber = 9;
    private bool srcEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SrcEnabled {
      // Same pattern, using bit 32.
      get { return (_hasBits0 & 32) != 0 ? srcEnabled_ : false; }
      set {
        _hasBits0 |= 32;
        srcEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "srcEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSrcEnabled {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "srcEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSrcEnabled() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "frequency" field.</summary>
    public const int FrequencyFieldNumber = 10;
    private uint frequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Frequency {
      // An unset Frequency reads as 0, so a caller needs HasFrequency to tell "absent" from a real
      // 0.
      get { return (_hasBits0 & 64) != 0 ? frequency_ : 0; }
      set {
        _hasBits0 |= 64;
        frequency_ = value;
      }
    }
    /// <summary>Gets whether the "frequency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrequency {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "frequency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrequency() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "routedSocketIds" field.</summary>
    public const int RoutedSocketIdsFieldNumber = 21;
    /// <summary>
    /// 170 is (21 &lt;&lt; 3) | 2: field 21 with the length-delimited wire type, meaning the ids
    /// are written packed in one block.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_routedSocketIds_codec
        = pb::FieldCodec.ForUInt64(170);
    /// <summary>
    /// Read-only and never null; callers change the contents in place rather than assigning a new
    /// list.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> routedSocketIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> RoutedSocketIds {
      get { return routedSocketIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as IoSocketData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IoSocketData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an optional field that is unset equals one explicitly set
      // to its default, for example unset PhantomEnabled and PhantomEnabled = false.
      if (Id != other.Id) return false;
      if (SignalType != other.SignalType) return false;
      if (Name != other.Name) return false;
      if (PhantomEnabled != other.PhantomEnabled) return false;
      if (PadEnabled != other.PadEnabled) return false;
      if (SwitchedToMicEnabled != other.SwitchedToMicEnabled) return false;
      // Floats are compared by their bits, so two NaNs with identical bits are equal while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Trim, other.Trim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Gain, other.Gain)) return false;
      if (SrcEnabled != other.SrcEnabled) return false;
      if (Frequency != other.Frequency) return false;
      // RepeatedField equality needs the same ids in the same order.
      if(!routedSocketIds_.Equals(other.routedSocketIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present field's hash, so the order of fields does not
      // change the result.
      int hash = 1;
      if (Id != 0UL) hash ^= Id.GetHashCode();
      if (SignalType != global::Zenbenia.Remote.Messages.SocketSignalType.Digital) hash ^= SignalType.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasPhantomEnabled) hash ^= PhantomEnabled.GetHashCode();
      if (HasPadEnabled) hash ^= PadEnabled.GetHashCode();
      if (HasSwitchedToMicEnabled) hash ^= SwitchedToMicEnabled.GetHashCode();
      if (HasTrim) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Trim);
      if (HasGain) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Gain);
      if (HasSrcEnabled) hash ^= SrcEnabled.GetHashCode();
      if (HasFrequency) hash ^= Frequency.GetHashCode();
      hash ^= routedSocketIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives JSON text for debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type: 8 is field 1 as a varint, 16 field 2, 26 is
      // field 3 length-delimited.
      if (Id != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (SignalType != global::Zenbenia.Remote.Messages.SocketSignalType.Digital) {
        output.WriteRawTag(16);
        // The enum is written as its integer value, so any number held in SignalType, named or
        // not, goes out unchanged.
        output.WriteEnum((int) SignalType);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Optional fields are written according to their presence bit, not their value, so an
      // explicit false or 0 still goes out.
      if (HasPhantomEnabled) {
        output.WriteRawTag(32);
        output.WriteBool(PhantomEnabled);
      }
      if (HasPadEnabled) {
        output.WriteRawTag(40);
        output.WriteBool(PadEnabled);
      }
      if (HasSwitchedToMicEnabled) {
        output.WriteRawTag(48);
        output.WriteBool(SwitchedToMicEnabled);
      }
      if (HasTrim) {
        // 61 is (7 << 3) | 5, the fixed 32-bit wire type, so a float always takes 4 bytes here,
        // matching the 1 + 4 in CalculateSize.
        output.WriteRawTag(61);
        output.WriteFloat(Trim);
      }
      if (HasGain) {
        output.WriteRawTag(69);
        output.WriteFloat(Gain);
      }
      if (HasSrcEnabled) {
        output.WriteRawTag(72);
        output.WriteBool(SrcEnabled);
      }
      if (HasFrequency) {
        output.WriteRawTag(80);
        output.WriteUInt32(Frequency);
      }
      // Writes the ids as a packed block under tag 170; an empty list writes nothing.
      routedSocketIds_.WriteTo(ref output, _repeated_routedSocketIds_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo writes: every tag here is one byte, for
      // example Id = 300 is a 2-byte varint plus its tag, 3 bytes.
      int size = 0;
      if (Id != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (SignalType != global::Zenbenia.Remote.Messages.SocketSignalType.Digital) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignalType);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasPhantomEnabled) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasPadEnabled) {
        size += 1 + 1;
      }
      if (HasSwitchedToMicEnabled) {
        size += 1 + 1;
      }
      if (HasTrim) {
        size += 1 + 4;
      }
      if (HasGain) {
        size += 1 + 4;
      }
      if (HasSrcEnabled) {
        size += 1 + 1;
      }
      if (HasFrequency) {
        // The varint width depends on the value: 1 byte below 128, up to 5 bytes for the largest
        // uint.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frequency);
      }
      // The codec carries tag 170, so the list counts its tag, length prefix and packed varints
      // itself.
      size += routedSocketIds_.CalculateSize(_repeated_routedSocketIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IoSocketData other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Fields without presence bits are copied only when non-default, so a merge can never reset
      // Id to 0, SignalType to Digital or Name to empty.
      if (other.Id != 0UL) {
        Id = other.Id;
      }
      if (other.SignalType != global::Zenbenia.Remote.Messages.SocketSignalType.Digital) {
        SignalType = other.SignalType;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Optional fields are copied whenever they are set in the other message, even to false or 0,
      // and their presence bit is turned on here through the setter.
      if (other.HasPhantomEnabled) {
        PhantomEnabled = other.PhantomEnabled;
      }
      if (other.HasPadEnabled) {
        PadEnabled = other.PadEnabled;
      }
      if (other.HasSwitchedToMicEnabled) {
        SwitchedToMicEnabled = other.SwitchedToMicEnabled;
      }
      if (other.HasTrim) {
        Trim = other.Trim;
      }
      if (other.HasGain) {
        Gain = other.Gain;
      }
      if (other.HasSrcEnabled) {
        SrcEnabled = other.SrcEnabled;
      }
      if (other.HasFrequency) {
        Frequency = other.Frequency;
      }
      // Ids are appended, not replaced, so merging the same message twice repeats its ids.
      routedSocketIds_.Add(other.routedSocketIds_);
      // Keeps this message's unknown fields and adds the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom with a parse context.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with an unexpected wire type,
            // is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Scalar fields are simply overwritten, so if a tag repeats in the input the last
            // value wins.
            Id = input.ReadUInt64();
            break;
          }
          case 16: {
            // The integer is cast without checking it against the enum's names, so an unknown
            // number is stored as it came in.
            SignalType = (global::Zenbenia.Remote.Messages.SocketSignalType) input.ReadEnum();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            // Assigning through the property sets the presence bit, so a parsed false still counts
            // as present.
            PhantomEnabled = input.ReadBool();
            break;
          }
          case 40: {
            PadEnabled = input.ReadBool();
            break;
          }
          case 48: {
            SwitchedToMicEnabled = input.ReadBool();
            break;
          }
          case 61: {
            Trim = input.ReadFloat();
            break;
          }
          case 69: {
            Gain = input.ReadFloat();
            break;
          }
          case 72: {
            SrcEnabled = input.ReadBool();
            break;
          }
          case 80: {
            Frequency = input.ReadUInt32();
            break;
          }
          // 168 is (21 << 3) | 0, a single unpacked varint, and 170 is the packed form; both are
          // accepted, and AddEntriesFrom appends in either case.
          case 168:
          case 170: {
            routedSocketIds_.AddEntriesFrom(ref input, _repeated_routedSocketIds_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
