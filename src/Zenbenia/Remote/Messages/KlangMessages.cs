/*
 * Wraps eleven Klang sub-message types in one protobuf envelope that holds at most one of them at
 * a time: klangMessages_ stores the value and klangMessagesCase_ records which field it is, and
 * the typed properties, Equals, GetHashCode, the copy constructor and both MergeFrom overloads all
 * branch on that case. Outgoing data goes through WriteTo, which hands off to the library and
 * comes back through InternalWriteTo to emit the active field and any preserved unknown fields.
 * Incoming bytes go through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * sets the matching property for each tag. CalculateSize mirrors InternalWriteTo so that length
 * prefixes match the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Messages
  /// <summary>
  /// Implementing IBufferMessage lets the protobuf library call the ref-struct InternalWriteTo and
  /// InternalMergeFrom paths below instead of stream-based ones.
  /// </summary>
  public sealed class KlangMessages : pb::IMessage<KlangMessages>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One shared parser for the type; its factory lambda gives each parse a fresh empty instance,
    /// so parsed messages share no state with each other.
    /// </summary>
    private static readonly pb::MessageParser<KlangMessages> _parser = new pb::MessageParser<KlangMessages>(() => new KlangMessages());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for; holding those fields lets
    /// a parsed message be written back out with them included, which is why size, write, hash and
    /// equality each account for it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<KlangMessages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 assumes this envelope is the first message type declared in the descriptor built
      // by KlangMessagesReflection; reordering messages in that descriptor would point this at
      // another type.
      get { return global::Zenbenia.Remote.Messages.KlangMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so code holding only an
      // IMessage sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KlangMessages() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KlangMessages(KlangMessages other) : this() {
      // Only the active case is copied, through that sub-message's own Clone; when other has case
      // None no property is set and the new instance stays None. Passing null throws a
      // NullReferenceException here, because other.KlangMessagesCase is read without a check.
      switch (other.KlangMessagesCase) {
        case KlangMessagesOneofCase.DataRequest:
          DataRequest = other.DataRequest.Clone();
          break;
        case KlangMessagesOneofCase.Data:
          Data = other.Data.Clone();
          break;
        case KlangMessagesOneofCase.EnabledChange:
          EnabledChange = other.EnabledChange.Clone();
          break;
        case KlangMessagesOneofCase.SafeChange:
          SafeChange = other.SafeChange.Clone();
          break;
        case KlangMessagesOneofCase.SoloChange:
          SoloChange = other.SoloChange.Clone();
          break;
        case KlangMessagesOneofCase.StereoModeChange:
          StereoModeChange = other.StereoModeChange.Clone();
          break;
        case KlangMessagesOneofCase.AzimuthChange:
          AzimuthChange = other.AzimuthChange.Clone();
          break;
        case KlangMessagesOneofCase.WidthChange:
          WidthChange = other.WidthChange.Clone();
          break;
        case KlangMessagesOneofCase.ElevationChange:
          ElevationChange = other.ElevationChange.Clone();
          break;
        case KlangMessagesOneofCase.KlangLevelChange:
          KlangLevelChange = other.KlangLevelChange.Clone();
          break;
        case KlangMessagesOneofCase.KlangUndoCommand:
          KlangUndoCommand = other.KlangUndoCommand.Clone();
          break;
      }

      // Unknown fields go through the library's UnknownFieldSet.Clone rather than a plain
      // reference assignment, so the copy gets its own set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KlangMessages Clone() {
      // Returns a new envelope built by the copy constructor, so the active sub-message is the
      // result of that sub-message's Clone rather than the same reference held by this instance.
      return new KlangMessages(this);
    }

    /// <summary>Field number for the "DataRequest" field.</summary>
    public const int DataRequestFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangDataRequest DataRequest {
      // The getter checks the case before casting, so reading DataRequest while another case such
      // as Data is active returns null instead of throwing an invalid cast.
      get { return klangMessagesCase_ == KlangMessagesOneofCase.DataRequest ? (global::Zenbenia.Remote.Messages.KlangDataRequest) klangMessages_ : null; }
      // The setter stores into the shared slot and rewrites the case together, so assigning here
      // replaces whichever case was active before.
      set {
        klangMessages_ = value;
        // Assigning null clears the whole oneof, not just this field: with case Data active,
        // DataRequest = null leaves the case None and the Data value is gone as well.
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.DataRequest;
      }
    }

    /// <summary>Field number for the "Data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Field 2 is written on the wire with tag 18, which is (2 &lt;&lt; 3) | 2 for a
    /// length-delimited message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangData Data {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.Data ? (global::Zenbenia.Remote.Messages.KlangData) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.Data;
      }
    }

    /// <summary>Field number for the "EnabledChange" field.</summary>
    public const int EnabledChangeFieldNumber = 3;
    /// <summary>
    /// Same pattern as the other cases: the getter yields null unless case EnabledChange is active,
    /// and the setter overwrites the single shared slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangEnabledChanged EnabledChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.EnabledChange ? (global::Zenbenia.Remote.Messages.KlangEnabledChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.EnabledChange;
      }
    }

    /// <summary>Field number for the "SafeChange" field.</summary>
    public const int SafeChangeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangSafeChanged SafeChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.SafeChange ? (global::Zenbenia.Remote.Messages.KlangSafeChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.SafeChange;
      }
    }

    /// <summary>Field number for the "SoloChange" field.</summary>
    public const int SoloChangeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangSoloChanged SoloChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.SoloChange ? (global::Zenbenia.Remote.Messages.KlangSoloChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.SoloChange;
      }
    }

    /// <summary>Field number for the "StereoModeChange" field.</summary>
    public const int StereoModeChangeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangStereoModeChanged StereoModeChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.StereoModeChange ? (global::Zenbenia.Remote.Messages.KlangStereoModeChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.StereoModeChange;
      }
    }

    /// <summary>Field number for the "AzimuthChange" field.</summary>
    public const int AzimuthChangeFieldNumber = 7;
    /// <summary>
    /// Field 7 is written with tag 58, which is (7 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangAzimuthChanged AzimuthChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.AzimuthChange ? (global::Zenbenia.Remote.Messages.KlangAzimuthChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.AzimuthChange;
      }
    }

    /// <summary>Field number for the "WidthChange" field.</summary>
    public const int WidthChangeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangWidthChanged WidthChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.WidthChange ? (global::Zenbenia.Remote.Messages.KlangWidthChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.WidthChange;
      }
    }

    /// <summary>Field number for the "ElevationChange" field.</summary>
    public const int ElevationChangeFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangElevationChanged ElevationChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.ElevationChange ? (global::Zenbenia.Remote.Messages.KlangElevationChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.ElevationChange;
      }
    }

    /// <summary>Field number for the "KlangLevelChange" field.</summary>
    public const int KlangLevelChangeFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangLevelChanged KlangLevelChange {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.KlangLevelChange ? (global::Zenbenia.Remote.Messages.KlangLevelChanged) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.KlangLevelChange;
      }
    }

    /// <summary>Field number for the "KlangUndoCommand" field.</summary>
    public const int KlangUndoCommandFieldNumber = 11;
    /// <summary>
    /// Field 11 carries a KlangUndoMessage; on the wire it is tag 90, which is (11 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangUndoMessage KlangUndoCommand {
      get { return klangMessagesCase_ == KlangMessagesOneofCase.KlangUndoCommand ? (global::Zenbenia.Remote.Messages.KlangUndoMessage) klangMessages_ : null; }
      set {
        klangMessages_ = value;
        klangMessagesCase_ = value == null ? KlangMessagesOneofCase.None : KlangMessagesOneofCase.KlangUndoCommand;
      }
    }

    /// <summary>
    /// One untyped slot shared by all eleven cases; its runtime type is only trusted through
    /// klangMessagesCase_, so the two fields must always be changed together, as the setters and
    /// ClearKlangMessages do.
    /// </summary>
    private object klangMessages_;
    /// <summary>Enum of possible cases for the "KlangMessages" oneof.</summary>
    public enum KlangMessagesOneofCase {
      /// <summary>
      /// Each enum value equals its field's number, so (int)klangMessagesCase_ is the field number;
      /// GetHashCode folds in that integer, and 0 means nothing is set.
      /// </summary>
      None = 0,
      DataRequest = 1,
      Data = 2,
      EnabledChange = 3,
      SafeChange = 4,
      SoloChange = 5,
      StereoModeChange = 6,
      AzimuthChange = 7,
      WidthChange = 8,
      ElevationChange = 9,
      KlangLevelChange = 10,
      KlangUndoCommand = 11,
    }
    /// <summary>
    /// New instances start with no case selected and a null slot, which is what the copy
    /// constructor and parser build on.
    /// </summary>
    private KlangMessagesOneofCase klangMessagesCase_ = KlangMessagesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KlangMessagesOneofCase KlangMessagesCase {
      get { return klangMessagesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKlangMessages() {
      // Resets both the case and the slot, so every typed getter returns null afterwards and
      // nothing but unknown fields is written.
      klangMessagesCase_ = KlangMessagesOneofCase.None;
      klangMessages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-KlangMessages argument, including null, into null, which the
      // typed overload answers with false.
      return Equals(other as KlangMessages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KlangMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive properties return null on both sides and object.Equals(null, null) is true, so in
      // practice only the active case is compared, using the sub-message's own Equals; a different
      // active case makes one side null and fails here.
      if (!object.Equals(DataRequest, other.DataRequest)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(EnabledChange, other.EnabledChange)) return false;
      if (!object.Equals(SafeChange, other.SafeChange)) return false;
      if (!object.Equals(SoloChange, other.SoloChange)) return false;
      if (!object.Equals(StereoModeChange, other.StereoModeChange)) return false;
      if (!object.Equals(AzimuthChange, other.AzimuthChange)) return false;
      if (!object.Equals(WidthChange, other.WidthChange)) return false;
      if (!object.Equals(ElevationChange, other.ElevationChange)) return false;
      if (!object.Equals(KlangLevelChange, other.KlangLevelChange)) return false;
      if (!object.Equals(KlangUndoCommand, other.KlangUndoCommand)) return false;
      // The discriminators are compared as well, after the per-property checks.
      if (KlangMessagesCase != other.KlangMessagesCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown fields compare equal on this last step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, XOR the active sub-message's hash, then XOR the case number. An empty message with
      // no unknown fields hashes to 1 ^ 0 = 1; one holding Data hashes to 1 ^ Data.GetHashCode() ^
      // 2.
      int hash = 1;
      if (klangMessagesCase_ == KlangMessagesOneofCase.DataRequest) hash ^= DataRequest.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.Data) hash ^= Data.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.EnabledChange) hash ^= EnabledChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.SafeChange) hash ^= SafeChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.SoloChange) hash ^= SoloChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.StereoModeChange) hash ^= StereoModeChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.AzimuthChange) hash ^= AzimuthChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.WidthChange) hash ^= WidthChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.ElevationChange) hash ^= ElevationChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangLevelChange) hash ^= KlangLevelChange.GetHashCode();
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangUndoCommand) hash ^= KlangUndoCommand.GetHashCode();
      hash ^= (int) klangMessagesCase_;
      if (_unknownFields != null) {
        // Unknown fields feed the hash only when present, matching Equals, which also compares
        // them.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the library's diagnostic JSON text for the message, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the output stream's raw-message writer, which reaches InternalWriteTo below
      // through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these blocks runs because the case holds a single value; with case None
      // only unknown fields are emitted and the body can be empty.
      if (klangMessagesCase_ == KlangMessagesOneofCase.DataRequest) {
        // Tag = (field number << 3) | wire type 2 for length-delimited: field 1 gives 8 | 2 = 10,
        // and field 11 gives 88 | 2 = 90. Each tag is below 128, so it fits in one varint byte.
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's length prefix and then its body, which is what
        // CalculateSize accounts for.
        output.WriteMessage(DataRequest);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.Data) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.EnabledChange) {
        output.WriteRawTag(26);
        output.WriteMessage(EnabledChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.SafeChange) {
        output.WriteRawTag(34);
        output.WriteMessage(SafeChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.SoloChange) {
        output.WriteRawTag(42);
        output.WriteMessage(SoloChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.StereoModeChange) {
        output.WriteRawTag(50);
        output.WriteMessage(StereoModeChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.AzimuthChange) {
        output.WriteRawTag(58);
        output.WriteMessage(AzimuthChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.WidthChange) {
        output.WriteRawTag(66);
        output.WriteMessage(WidthChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.ElevationChange) {
        output.WriteRawTag(74);
        output.WriteMessage(ElevationChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangLevelChange) {
        output.WriteRawTag(82);
        output.WriteMessage(KlangLevelChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangUndoCommand) {
        output.WriteRawTag(90);
        output.WriteMessage(KlangUndoCommand);
      }
      // Unknown fields are appended after the known field, so a parsed message that carried them
      // writes them back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because this size becomes the length prefix when
      // the envelope is nested or framed.
      int size = 0;
      if (klangMessagesCase_ == KlangMessagesOneofCase.DataRequest) {
        // The 1 is the single tag byte; ComputeMessageSize adds the length prefix and the body. A
        // Data body of 5 bytes gives 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataRequest);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.EnabledChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnabledChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.SafeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SafeChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.SoloChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoloChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.StereoModeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoModeChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.AzimuthChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AzimuthChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.WidthChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WidthChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.ElevationChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevationChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangLevelChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KlangLevelChange);
      }
      if (klangMessagesCase_ == KlangMessagesOneofCase.KlangUndoCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KlangUndoCommand);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, mirroring their write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KlangMessages other) {
      // A null argument is ignored, so merging nothing leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // When both sides hold the same case, the sub-messages are merged field by field. When they
      // differ, this side's getter returns null, so a fresh instance is created, which replaces
      // the current case, and other's value is merged into it. Example: this holds Data and other
      // holds SoloChange, so the result holds only SoloChange. If other is None, only its unknown
      // fields are merged.
      switch (other.KlangMessagesCase) {
        case KlangMessagesOneofCase.DataRequest:
          if (DataRequest == null) {
            DataRequest = new global::Zenbenia.Remote.Messages.KlangDataRequest();
          }
          DataRequest.MergeFrom(other.DataRequest);
          break;
        case KlangMessagesOneofCase.Data:
          if (Data == null) {
            Data = new global::Zenbenia.Remote.Messages.KlangData();
          }
          Data.MergeFrom(other.Data);
          break;
        case KlangMessagesOneofCase.EnabledChange:
          if (EnabledChange == null) {
            EnabledChange = new global::Zenbenia.Remote.Messages.KlangEnabledChanged();
          }
          EnabledChange.MergeFrom(other.EnabledChange);
          break;
        case KlangMessagesOneofCase.SafeChange:
          if (SafeChange == null) {
            SafeChange = new global::Zenbenia.Remote.Messages.KlangSafeChanged();
          }
          SafeChange.MergeFrom(other.SafeChange);
          break;
        case KlangMessagesOneofCase.SoloChange:
          if (SoloChange == null) {
            SoloChange = new global::Zenbenia.Remote.Messages.KlangSoloChanged();
          }
          SoloChange.MergeFrom(other.SoloChange);
          break;
        case KlangMessagesOneofCase.StereoModeChange:
          if (StereoModeChange == null) {
            StereoModeChange = new global::Zenbenia.Remote.Messages.KlangStereoModeChanged();
          }
          StereoModeChange.MergeFrom(other.StereoModeChange);
          break;
        case KlangMessagesOneofCase.AzimuthChange:
          if (AzimuthChange == null) {
            AzimuthChange = new global::Zenbenia.Remote.Messages.KlangAzimuthChanged();
          }
          AzimuthChange.MergeFrom(other.AzimuthChange);
          break;
        case KlangMessagesOneofCase.WidthChange:
          if (WidthChange == null) {
            WidthChange = new global::Zenbenia.Remote.Messages.KlangWidthChanged();
          }
          WidthChange.MergeFrom(other.WidthChange);
          break;
        case KlangMessagesOneofCase.ElevationChange:
          if (ElevationChange == null) {
            ElevationChange = new global::Zenbenia.Remote.Messages.KlangElevationChanged();
          }
          ElevationChange.MergeFrom(other.ElevationChange);
          break;
        case KlangMessagesOneofCase.KlangLevelChange:
          if (KlangLevelChange == null) {
            KlangLevelChange = new global::Zenbenia.Remote.Messages.KlangLevelChanged();
          }
          KlangLevelChange.MergeFrom(other.KlangLevelChange);
          break;
        case KlangMessagesOneofCase.KlangUndoCommand:
          if (KlangUndoCommand == null) {
            KlangUndoCommand = new global::Zenbenia.Remote.Messages.KlangUndoMessage();
          }
          KlangUndoCommand.MergeFrom(other.KlangUndoCommand);
          break;
      }

      // Unknown fields from other are combined into this instance's set; the result is stored back
      // because the set may start as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the input stream's raw-message reader, which reaches InternalMergeFrom below
      // through IBufferMessage.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which ends the loop at the end of the input or of the
      // current length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case here, including a known field number sent with a different wire
          // type, is stored in the unknown-field set instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh builder is filled first and assigned at the end, so the case flips only
            // after the sub-message has been read.
            global::Zenbenia.Remote.Messages.KlangDataRequest subBuilder = new global::Zenbenia.Remote.Messages.KlangDataRequest();
            // If the same field is already active, its current value is merged in first, so a
            // field that appears twice is combined rather than overwritten; if another case was
            // active, the assignment below replaces it, and the last case read wins.
            if (klangMessagesCase_ == KlangMessagesOneofCase.DataRequest) {
              subBuilder.MergeFrom(DataRequest);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets klangMessagesCase_ in the same step as the slot.
            DataRequest = subBuilder;
            break;
          }
          // Tag 18 is field 2 (Data); the same merge-then-replace rule applies to it and to the
          // cases below.
          case 18: {
            global::Zenbenia.Remote.Messages.KlangData subBuilder = new global::Zenbenia.Remote.Messages.KlangData();
            if (klangMessagesCase_ == KlangMessagesOneofCase.Data) {
              subBuilder.MergeFrom(Data);
            }
            input.ReadMessage(subBuilder);
            Data = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.KlangEnabledChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangEnabledChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.EnabledChange) {
              subBuilder.MergeFrom(EnabledChange);
            }
            input.ReadMessage(subBuilder);
            EnabledChange = subBuilder;
            break;
          }
          // Tag 34 is field 4 (SafeChange), which is (4 << 3) | 2.
          case 34: {
            global::Zenbenia.Remote.Messages.KlangSafeChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangSafeChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.SafeChange) {
              subBuilder.MergeFrom(SafeChange);
            }
            input.ReadMessage(subBuilder);
            SafeChange = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.KlangSoloChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangSoloChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.SoloChange) {
              subBuilder.MergeFrom(SoloChange);
            }
            input.ReadMessage(subBuilder);
            SoloChange = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.KlangStereoModeChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangStereoModeChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.StereoModeChange) {
              subBuilder.MergeFrom(StereoModeChange);
            }
            input.ReadMessage(subBuilder);
            StereoModeChange = subBuilder;
            break;
          }
          // Tag 58 is field 7 (AzimuthChange); if AzimuthChange is already active, its value is
          // merged with the one just read.
          case 58: {
            global::Zenbenia.Remote.Messages.KlangAzimuthChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangAzimuthChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.AzimuthChange) {
              subBuilder.MergeFrom(AzimuthChange);
            }
            input.ReadMessage(subBuilder);
            AzimuthChange = subBuilder;
            break;
          }
          case 66: {
            global::Zenbenia.Remote.Messages.KlangWidthChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangWidthChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.WidthChange) {
              subBuilder.MergeFrom(WidthChange);
            }
            input.ReadMessage(subBuilder);
            WidthChange = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.KlangElevationChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangElevationChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.ElevationChange) {
              subBuilder.MergeFrom(ElevationChange);
            }
            input.ReadMessage(subBuilder);
            ElevationChange = subBuilder;
            break;
          }
          // Tag 82 is field 10 (KlangLevelChange), which is (10 << 3) | 2.
          case 82: {
            global::Zenbenia.Remote.Messages.KlangLevelChanged subBuilder = new global::Zenbenia.Remote.Messages.KlangLevelChanged();
            if (klangMessagesCase_ == KlangMessagesOneofCase.KlangLevelChange) {
              subBuilder.MergeFrom(KlangLevelChange);
            }
            input.ReadMessage(subBuilder);
            KlangLevelChange = subBuilder;
            break;
          }
          // Tag 90 is field 11 (KlangUndoCommand), the highest field handled; larger field numbers
          // fall to the default branch.
          case 90: {
            global::Zenbenia.Remote.Messages.KlangUndoMessage subBuilder = new global::Zenbenia.Remote.Messages.KlangUndoMessage();
            if (klangMessagesCase_ == KlangMessagesOneofCase.KlangUndoCommand) {
              subBuilder.MergeFrom(KlangUndoCommand);
            }
            input.ReadMessage(subBuilder);
            KlangUndoCommand = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
