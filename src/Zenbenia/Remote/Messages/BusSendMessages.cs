/*
 * Holds one bus-send message chosen from eighteen payload types, stored as a protobuf oneof, and
 * converts it to and from the protobuf wire format. A single object field carries whichever
 * payload is set, and a case enum records which one it is. Every typed property, the copy
 * constructor, equality, hashing, size calculation, writing and both merge paths branch on that
 * case. Writing runs from WriteTo into InternalWriteTo, with CalculateSize giving the matching
 * byte count; parsing runs from the static Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Fields that the parser does not recognise are kept in an unknown-field set
 * and written back out, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Messages

  /// <summary>
  /// Implementing IBufferMessage is what lets WriteRawMessage and ReadRawMessage in WriteTo and
  /// MergeFrom(CodedInputStream) reach the InternalWriteTo and InternalMergeFrom members further
  /// down.
  /// </summary>
  public sealed class BusSendMessages : pb::IMessage<BusSendMessages>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by every caller, and its factory lambda builds a fresh empty
    /// BusSendMessages for each parse, so two parses never write into the same instance.
    /// </summary>
    private static readonly pb::MessageParser<BusSendMessages> _parser = new pb::MessageParser<BusSendMessages>(() => new BusSendMessages());

    /// <summary>Field number for the "busSendsRequest" field.</summary>
    public const int BusSendsRequestFieldNumber = 1;

    /// <summary>Field number for the "sends" field.</summary>
    public const int SendsFieldNumber = 2;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;

    /// <summary>Field number for the "typeChange" field.</summary>
    public const int TypeChangeFieldNumber = 4;

    /// <summary>Field number for the "masterBusNameChange" field.</summary>
    public const int MasterBusNameChangeFieldNumber = 5;

    /// <summary>Field number for the "sourceNameChange" field.</summary>
    public const int SourceNameChangeFieldNumber = 6;

    /// <summary>Field number for the "stereoChange" field.</summary>
    public const int StereoChangeFieldNumber = 7;

    /// <summary>Field number for the "gainChange" field.</summary>
    public const int GainChangeFieldNumber = 8;

    /// <summary>Field number for the "muteChange" field.</summary>
    public const int MuteChangeFieldNumber = 9;

    /// <summary>Field number for the "safeChange" field.</summary>
    public const int SafeChangeFieldNumber = 10;

    /// <summary>Field number for the "soloChange" field.</summary>
    public const int SoloChangeFieldNumber = 11;

    /// <summary>Field number for the "balanceChange" field.</summary>
    public const int BalanceChangeFieldNumber = 12;

    /// <summary>Field number for the "positionChange" field.</summary>
    public const int PositionChangeFieldNumber = 13;

    /// <summary>Field number for the "processingChange" field.</summary>
    public const int ProcessingChangeFieldNumber = 14;

    /// <summary>Field number for the "klangProcessingChange" field.</summary>
    public const int KlangProcessingChangeFieldNumber = 15;

    /// <summary>Field number for the "busSendsUndoCommand" field.</summary>
    public const int BusSendsUndoCommandFieldNumber = 16;

    /// <summary>Field number for the "busSendsOpenPresetsCommand" field.</summary>
    public const int BusSendsOpenPresetsCommandFieldNumber = 17;

    /// <summary>Field number for the "busSendsCopyToCommand" field.</summary>
    public const int BusSendsCopyToCommandFieldNumber = 18;

    /// <summary>
    /// Collects fields met while parsing that match no case in InternalMergeFrom; it stays null
    /// until such a field is read or a clone or merge brings one in. It takes part in equality,
    /// hashing, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds the one payload currently set, typed as object because the eighteen cases have
    /// different message types. It means something only together with busSendMessagesCase_, and
    /// each typed getter checks the case before casting it.
    /// </summary>
    private object busSendMessages_;
    /// <summary>Enum of possible cases for the "busSendMessages" oneof.</summary>
    public enum BusSendMessagesOneofCase {
      /// <summary>
      /// None is the state of a freshly built message, the state after ClearBusSendMessages, and
      /// the state after null is assigned to any payload property.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each other member's value equals the proto field number of its payload. This lets
      /// GetHashCode XOR the case in directly and keeps the enum in step with the FieldNumber
      /// constants above.
      /// </summary>
      BusSendsRequest = 1,
      Sends = 2,
      Data = 3,
      TypeChange = 4,
      MasterBusNameChange = 5,
      SourceNameChange = 6,
      StereoChange = 7,
      GainChange = 8,
      MuteChange = 9,
      SafeChange = 10,
      SoloChange = 11,
      BalanceChange = 12,
      PositionChange = 13,
      ProcessingChange = 14,
      KlangProcessingChange = 15,
      /// <summary>
      /// Cases 16 to 18 have field numbers above 15, so their tags need two bytes on the wire
      /// instead of one; see InternalWriteTo and CalculateSize.
      /// </summary>
      BusSendsUndoCommand = 16,
      BusSendsOpenPresetsCommand = 17,
      BusSendsCopyToCommand = 18,
    }

    /// <summary>
    /// This is the discriminator for busSendMessages_, and it defaults to None. The setters and
    /// ClearBusSendMessages always write it together with the payload object, and the parse paths
    /// go through those setters, so the pair stays consistent.
    /// </summary>
    private BusSendMessagesOneofCase busSendMessagesCase_;

    /// <summary>
    /// This is the entry point for turning bytes into a new message, as in
    /// BusSendMessages.Parser.ParseFrom(bytes); each parse starts from the empty instance the
    /// factory above supplies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BusSendMessages> Parser { get { return _parser; } }

    /// <summary>
    /// Gives schema metadata for this message type, used by reflection and by JSON formatting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the file descriptor built by
      // ChannelBusSendMessagesReflection.
      get { return global::Zenbenia.Remote.Messages.ChannelBusSendMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface implementation makes code that holds the message only as an IMessage
    /// see the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The case starts at None and busSendMessages_ at null, so every typed property reads null
    /// until one is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendMessages() {
    }

    /// <summary>
    /// This is a deep copy constructor. Only the source's active payload is cloned, so the new
    /// message shares no payload object with other. Assigning through the typed property also sets
    /// the matching case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendMessages(BusSendMessages other) : this() {
      // When the source's case is None, no label matches, and the copy ends with no payload and
      // only the source's unknown fields.
      switch (other.BusSendMessagesCase) {
        case BusSendMessagesOneofCase.BusSendsRequest:
          BusSendsRequest = other.BusSendsRequest.Clone();
          break;
        case BusSendMessagesOneofCase.Sends:
          Sends = other.Sends.Clone();
          break;
        case BusSendMessagesOneofCase.Data:
          Data = other.Data.Clone();
          break;
        case BusSendMessagesOneofCase.TypeChange:
          TypeChange = other.TypeChange.Clone();
          break;
        case BusSendMessagesOneofCase.MasterBusNameChange:
          MasterBusNameChange = other.MasterBusNameChange.Clone();
          break;
        case BusSendMessagesOneofCase.SourceNameChange:
          SourceNameChange = other.SourceNameChange.Clone();
          break;
        case BusSendMessagesOneofCase.StereoChange:
          StereoChange = other.StereoChange.Clone();
          break;
        case BusSendMessagesOneofCase.GainChange:
          GainChange = other.GainChange.Clone();
          break;
        case BusSendMessagesOneofCase.MuteChange:
          MuteChange = other.MuteChange.Clone();
          break;
        case BusSendMessagesOneofCase.SafeChange:
          SafeChange = other.SafeChange.Clone();
          break;
        case BusSendMessagesOneofCase.SoloChange:
          SoloChange = other.SoloChange.Clone();
          break;
        case BusSendMessagesOneofCase.BalanceChange:
          BalanceChange = other.BalanceChange.Clone();
          break;
        case BusSendMessagesOneofCase.PositionChange:
          PositionChange = other.PositionChange.Clone();
          break;
        case BusSendMessagesOneofCase.ProcessingChange:
          ProcessingChange = other.ProcessingChange.Clone();
          break;
        case BusSendMessagesOneofCase.KlangProcessingChange:
          KlangProcessingChange = other.KlangProcessingChange.Clone();
          break;
        case BusSendMessagesOneofCase.BusSendsUndoCommand:
          BusSendsUndoCommand = other.BusSendsUndoCommand.Clone();
          break;
        case BusSendMessagesOneofCase.BusSendsOpenPresetsCommand:
          BusSendsOpenPresetsCommand = other.BusSendsOpenPresetsCommand.Clone();
          break;
        case BusSendMessagesOneofCase.BusSendsCopyToCommand:
          BusSendsCopyToCommand = other.BusSendsCopyToCommand.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a copy writes the same extra bytes as its source and
      // compares equal to it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendMessages Clone() {
      // Delegates to the copy constructor, so the result is a deep copy of the active payload and
      // the unknown fields, independent of this instance.
      return new BusSendMessages(this);
    }

    /// <summary>
    /// All eighteen payload properties follow this one's pattern. Reading returns the stored object
    /// only when the case matches and null otherwise. Writing replaces whatever payload was set
    /// before, whichever case it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest BusSendsRequest {
      // For example, after Data is set, BusSendsRequest reads as null even though busSendMessages_
      // is not null, because the case is Data.
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsRequest ? (global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        // Assigning null through any payload property clears the whole oneof, even when a
        // different payload was set. With Data set, assigning BusSendsRequest = null leaves the
        // case None and makes Data read null too.
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.BusSendsRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelBusSends Sends {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.Sends ? (global::Zenbenia.Remote.Messages.ChannelBusSends) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        // Assigning a non-null Sends drops any earlier payload of another case without merging it;
        // use MergeFrom to combine payloads of the same case.
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.Sends;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendData Data {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.Data ? (global::Zenbenia.Remote.Messages.BusSendData) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.Data;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendTypeChange TypeChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.TypeChange ? (global::Zenbenia.Remote.Messages.BusSendTypeChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.TypeChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange MasterBusNameChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.MasterBusNameChange ? (global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.MasterBusNameChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendSourceNameChange SourceNameChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.SourceNameChange ? (global::Zenbenia.Remote.Messages.BusSendSourceNameChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.SourceNameChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendStereoChange StereoChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.StereoChange ? (global::Zenbenia.Remote.Messages.BusSendStereoChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.StereoChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendGainChange GainChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.GainChange ? (global::Zenbenia.Remote.Messages.BusSendGainChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.GainChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendMuteChange MuteChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.MuteChange ? (global::Zenbenia.Remote.Messages.BusSendMuteChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.MuteChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendSafeChange SafeChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.SafeChange ? (global::Zenbenia.Remote.Messages.BusSendSafeChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.SafeChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendSoloChange SoloChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.SoloChange ? (global::Zenbenia.Remote.Messages.BusSendSoloChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.SoloChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendBalanceChange BalanceChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.BalanceChange ? (global::Zenbenia.Remote.Messages.BusSendBalanceChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.BalanceChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendPositionChange PositionChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.PositionChange ? (global::Zenbenia.Remote.Messages.BusSendPositionChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.PositionChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendProcessingChange ProcessingChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.ProcessingChange ? (global::Zenbenia.Remote.Messages.BusSendProcessingChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.ProcessingChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange KlangProcessingChange {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.KlangProcessingChange ? (global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.KlangProcessingChange;
      }
    }

    /// <summary>
    /// Field 16 is the first payload whose tag takes two bytes, written as 130, 1 in
    /// InternalWriteTo and counted as 2 in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendsUndoCommand BusSendsUndoCommand {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsUndoCommand ? (global::Zenbenia.Remote.Messages.BusSendsUndoCommand) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.BusSendsUndoCommand;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand BusSendsOpenPresetsCommand {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsOpenPresetsCommand ? (global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.BusSendsOpenPresetsCommand;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand BusSendsCopyToCommand {
      get { return busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsCopyToCommand ? (global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand) busSendMessages_ : null; }
      set {
        busSendMessages_ = value;
        busSendMessagesCase_ = value == null ? BusSendMessagesOneofCase.None : BusSendMessagesOneofCase.BusSendsCopyToCommand;
      }
    }

    /// <summary>Gets which field of the "busSendMessages" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BusSendMessagesOneofCase BusSendMessagesCase {
      // Read this before the typed properties to learn which payload, if any, is present; the copy
      // constructor and MergeFrom switch on it to choose what to copy.
      get { return busSendMessagesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBusSendMessages() {
      // Both the case and the stored object are reset, so the old payload is released and every
      // typed property reads null; _unknownFields is left as it was.
      busSendMessagesCase_ = BusSendMessagesOneofCase.None;
      busSendMessages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not a BusSendMessages, or is null, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as BusSendMessages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BusSendMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true at once, without comparing payloads.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing all eighteen properties works because the inactive ones read null on both sides
      // and object.Equals(null, null) is true. Only the active payload is really compared, through
      // its own Equals. A payload present on one side only fails here.
      if (!object.Equals(BusSendsRequest, other.BusSendsRequest)) return false;
      if (!object.Equals(Sends, other.Sends)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(TypeChange, other.TypeChange)) return false;
      if (!object.Equals(MasterBusNameChange, other.MasterBusNameChange)) return false;
      if (!object.Equals(SourceNameChange, other.SourceNameChange)) return false;
      if (!object.Equals(StereoChange, other.StereoChange)) return false;
      if (!object.Equals(GainChange, other.GainChange)) return false;
      if (!object.Equals(MuteChange, other.MuteChange)) return false;
      if (!object.Equals(SafeChange, other.SafeChange)) return false;
      if (!object.Equals(SoloChange, other.SoloChange)) return false;
      if (!object.Equals(BalanceChange, other.BalanceChange)) return false;
      if (!object.Equals(PositionChange, other.PositionChange)) return false;
      if (!object.Equals(ProcessingChange, other.ProcessingChange)) return false;
      if (!object.Equals(KlangProcessingChange, other.KlangProcessingChange)) return false;
      if (!object.Equals(BusSendsUndoCommand, other.BusSendsUndoCommand)) return false;
      if (!object.Equals(BusSendsOpenPresetsCommand, other.BusSendsOpenPresetsCommand)) return false;
      if (!object.Equals(BusSendsCopyToCommand, other.BusSendsCopyToCommand)) return false;
      // This final check on the case confirms that equal messages have the same case set.
      if (BusSendMessagesCase != other.BusSendMessagesCase) return false;
      // Unknown fields count toward equality, so two messages with the same payload but different
      // unrecognised bytes compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and only the active payload's hash is XORed in. Each guard tests the
      // case first, so an inactive property, which reads null, is never dereferenced.
      int hash = 1;
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsRequest) hash ^= BusSendsRequest.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Sends) hash ^= Sends.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Data) hash ^= Data.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.TypeChange) hash ^= TypeChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MasterBusNameChange) hash ^= MasterBusNameChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SourceNameChange) hash ^= SourceNameChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.StereoChange) hash ^= StereoChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.GainChange) hash ^= GainChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MuteChange) hash ^= MuteChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SafeChange) hash ^= SafeChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SoloChange) hash ^= SoloChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BalanceChange) hash ^= BalanceChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.PositionChange) hash ^= PositionChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.ProcessingChange) hash ^= ProcessingChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.KlangProcessingChange) hash ^= KlangProcessingChange.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsUndoCommand) hash ^= BusSendsUndoCommand.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsOpenPresetsCommand) hash ^= BusSendsOpenPresetsCommand.GetHashCode();
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsCopyToCommand) hash ^= BusSendsCopyToCommand.GetHashCode();
      // The case number is mixed in as well. For example, with Sends set the result is 1 ^
      // Sends.GetHashCode() ^ 2, plus the unknown fields if any. Messages that pass Equals share
      // case, payload and unknown fields, so their hashes match.
      hash ^= (int) busSendMessagesCase_;
      // Unknown fields are hashed only when present, because the field stays null until one is
      // read, cloned or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToString gives the JSON text produced by the protobuf JsonFormatter's diagnostic output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through IBufferMessage, so all
      // field-writing logic lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is precomputed as (field number << 3) | 2, where wire type 2 means
      // length-delimited. Field 1 gives 8 | 2 = 10, and field 2 gives 16 | 2 = 18. Since the case
      // holds one value, at most one of these blocks runs.
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsRequest) {
        output.WriteRawTag(10);
        // WriteMessage writes the payload's length as a varint and then the payload's own bytes.
        output.WriteMessage(BusSendsRequest);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Sends) {
        output.WriteRawTag(18);
        output.WriteMessage(Sends);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Data) {
        output.WriteRawTag(26);
        output.WriteMessage(Data);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.TypeChange) {
        output.WriteRawTag(34);
        output.WriteMessage(TypeChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MasterBusNameChange) {
        output.WriteRawTag(42);
        output.WriteMessage(MasterBusNameChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SourceNameChange) {
        output.WriteRawTag(50);
        output.WriteMessage(SourceNameChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.StereoChange) {
        output.WriteRawTag(58);
        output.WriteMessage(StereoChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.GainChange) {
        output.WriteRawTag(66);
        output.WriteMessage(GainChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MuteChange) {
        output.WriteRawTag(74);
        output.WriteMessage(MuteChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SafeChange) {
        // Field 10 gives 80 | 2 = 82, still below 128, so the tag fits in one byte up to field 15,
        // whose tag is 122.
        output.WriteRawTag(82);
        output.WriteMessage(SafeChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SoloChange) {
        output.WriteRawTag(90);
        output.WriteMessage(SoloChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BalanceChange) {
        output.WriteRawTag(98);
        output.WriteMessage(BalanceChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.PositionChange) {
        output.WriteRawTag(106);
        output.WriteMessage(PositionChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.ProcessingChange) {
        output.WriteRawTag(114);
        output.WriteMessage(ProcessingChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.KlangProcessingChange) {
        output.WriteRawTag(122);
        output.WriteMessage(KlangProcessingChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsUndoCommand) {
        // Field 16 gives 16 << 3 | 2 = 130, which is over 127, so it is written as a two-byte
        // varint. The first byte holds the low seven bits (2) with the continuation bit set,
        // giving 130. The second byte holds the remaining bit, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(BusSendsUndoCommand);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsOpenPresetsCommand) {
        // Field 17 gives 138 by the same rule: the low seven bits 10 plus the continuation bit
        // make 138, followed by 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(BusSendsOpenPresetsCommand);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsCopyToCommand) {
        // Field 18 gives 146: the low seven bits 18 plus the continuation bit make 146, followed
        // by 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(BusSendsCopyToCommand);
      }
      // Unknown fields are written after the known payload, so bytes kept from an earlier parse
      // are sent on with this message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size must agree byte for byte with what InternalWriteTo writes, because the protobuf
      // runtime sizes buffers from it before writing. A tag added there needs its width counted
      // here.
      int size = 0;
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsRequest) {
        // The 1 is the one-byte tag for fields 1 to 15, and ComputeMessageSize adds the length
        // prefix to the payload's own size. For example, a 5-byte Sends payload costs 1 + 1 + 5 =
        // 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusSendsRequest);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Sends) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sends);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.TypeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MasterBusNameChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MasterBusNameChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SourceNameChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceNameChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.StereoChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.GainChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.MuteChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MuteChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SafeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SafeChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.SoloChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoloChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BalanceChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BalanceChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.PositionChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.ProcessingChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessingChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.KlangProcessingChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KlangProcessingChange);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsUndoCommand) {
        // Fields 16 to 18 count 2 for their two-byte tags (130, 1 and so on) in place of the 1
        // used above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusSendsUndoCommand);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsOpenPresetsCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusSendsOpenPresetsCommand);
      }
      if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsCopyToCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusSendsCopyToCommand);
      }
      // Unknown fields add their own encoded size, matching the bytes InternalWriteTo appends for
      // them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BusSendMessages other) {
      // A null source is ignored, and the message is left unchanged.
      if (other == null) {
        return;
      }
      // Only the source's active case is merged. A source with case None changes nothing here, and
      // only its unknown fields are merged below.
      switch (other.BusSendMessagesCase) {
        case BusSendMessagesOneofCase.BusSendsRequest:
          // The getter returns null both when nothing is set and when another case is set. If a
          // different payload was held, it is replaced by a fresh empty object here and then
          // filled from other. If the same case is already set, the two payloads are merged field
          // by field.
          if (BusSendsRequest == null) {
            BusSendsRequest = new global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest();
          }
          // When this message already held a payload of the same case, the merge changes that
          // existing object rather than a copy of it.
          BusSendsRequest.MergeFrom(other.BusSendsRequest);
          break;
        case BusSendMessagesOneofCase.Sends:
          if (Sends == null) {
            Sends = new global::Zenbenia.Remote.Messages.ChannelBusSends();
          }
          Sends.MergeFrom(other.Sends);
          break;
        case BusSendMessagesOneofCase.Data:
          if (Data == null) {
            Data = new global::Zenbenia.Remote.Messages.BusSendData();
          }
          Data.MergeFrom(other.Data);
          break;
        case BusSendMessagesOneofCase.TypeChange:
          if (TypeChange == null) {
            TypeChange = new global::Zenbenia.Remote.Messages.BusSendTypeChange();
          }
          TypeChange.MergeFrom(other.TypeChange);
          break;
        case BusSendMessagesOneofCase.MasterBusNameChange:
          if (MasterBusNameChange == null) {
            MasterBusNameChange = new global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange();
          }
          MasterBusNameChange.MergeFrom(other.MasterBusNameChange);
          break;
        case BusSendMessagesOneofCase.SourceNameChange:
          if (SourceNameChange == null) {
            SourceNameChange = new global::Zenbenia.Remote.Messages.BusSendSourceNameChange();
          }
          SourceNameChange.MergeFrom(other.SourceNameChange);
          break;
        case BusSendMessagesOneofCase.StereoChange:
          if (StereoChange == null) {
            StereoChange = new global::Zenbenia.Remote.Messages.BusSendStereoChange();
          }
          StereoChange.MergeFrom(other.StereoChange);
          break;
        case BusSendMessagesOneofCase.GainChange:
          if (GainChange == null) {
            GainChange = new global::Zenbenia.Remote.Messages.BusSendGainChange();
          }
          GainChange.MergeFrom(other.GainChange);
          break;
        case BusSendMessagesOneofCase.MuteChange:
          if (MuteChange == null) {
            MuteChange = new global::Zenbenia.Remote.Messages.BusSendMuteChange();
          }
          MuteChange.MergeFrom(other.MuteChange);
          break;
        case BusSendMessagesOneofCase.SafeChange:
          if (SafeChange == null) {
            SafeChange = new global::Zenbenia.Remote.Messages.BusSendSafeChange();
          }
          SafeChange.MergeFrom(other.SafeChange);
          break;
        case BusSendMessagesOneofCase.SoloChange:
          if (SoloChange == null) {
            SoloChange = new global::Zenbenia.Remote.Messages.BusSendSoloChange();
          }
          SoloChange.MergeFrom(other.SoloChange);
          break;
        case BusSendMessagesOneofCase.BalanceChange:
          if (BalanceChange == null) {
            BalanceChange = new global::Zenbenia.Remote.Messages.BusSendBalanceChange();
          }
          BalanceChange.MergeFrom(other.BalanceChange);
          break;
        case BusSendMessagesOneofCase.PositionChange:
          if (PositionChange == null) {
            PositionChange = new global::Zenbenia.Remote.Messages.BusSendPositionChange();
          }
          PositionChange.MergeFrom(other.PositionChange);
          break;
        case BusSendMessagesOneofCase.ProcessingChange:
          if (ProcessingChange == null) {
            ProcessingChange = new global::Zenbenia.Remote.Messages.BusSendProcessingChange();
          }
          ProcessingChange.MergeFrom(other.ProcessingChange);
          break;
        case BusSendMessagesOneofCase.KlangProcessingChange:
          if (KlangProcessingChange == null) {
            KlangProcessingChange = new global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange();
          }
          KlangProcessingChange.MergeFrom(other.KlangProcessingChange);
          break;
        // The three two-byte-tag cases merge in the same way as the others; only their wire
        // encoding differs.
        case BusSendMessagesOneofCase.BusSendsUndoCommand:
          if (BusSendsUndoCommand == null) {
            BusSendsUndoCommand = new global::Zenbenia.Remote.Messages.BusSendsUndoCommand();
          }
          BusSendsUndoCommand.MergeFrom(other.BusSendsUndoCommand);
          break;
        case BusSendMessagesOneofCase.BusSendsOpenPresetsCommand:
          if (BusSendsOpenPresetsCommand == null) {
            BusSendsOpenPresetsCommand = new global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand();
          }
          BusSendsOpenPresetsCommand.MergeFrom(other.BusSendsOpenPresetsCommand);
          break;
        case BusSendMessagesOneofCase.BusSendsCopyToCommand:
          if (BusSendsCopyToCommand == null) {
            BusSendsCopyToCommand = new global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand();
          }
          BusSendsCopyToCommand.MergeFrom(other.BusSendsCopyToCommand);
          break;
      }

      // The source's unknown fields are combined into this message's set, which is created if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Reading merges into the current contents
      // instead of clearing them first, so parse into a fresh message to get only the input's
      // data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, and either one ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in _unknownFields rather than rejected. This includes a
            // known field number with an unexpected wire type, such as field 1 as a varint (tag
            // 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case labels are whole tags, field number and wire type together; 10 is field 1 as
          // a length-delimited message.
          case 10: {
            global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest subBuilder = new global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest();
            // If this field is already the active case, its contents are first merged into the new
            // builder, so a repeated occurrence on the wire merges with the earlier one.
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsRequest) {
              subBuilder.MergeFrom(BusSendsRequest);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the property also moves the case to BusSendsRequest, and any
            // payload of another case is replaced.
            BusSendsRequest = subBuilder;
            break;
          }
          case 18: {
            global::Zenbenia.Remote.Messages.ChannelBusSends subBuilder = new global::Zenbenia.Remote.Messages.ChannelBusSends();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.Sends) {
              subBuilder.MergeFrom(Sends);
            }
            input.ReadMessage(subBuilder);
            // Because a different case is replaced rather than merged, input that carries Data and
            // then Sends ends with only Sends set; the last field of the oneof wins.
            Sends = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.BusSendData subBuilder = new global::Zenbenia.Remote.Messages.BusSendData();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.Data) {
              subBuilder.MergeFrom(Data);
            }
            input.ReadMessage(subBuilder);
            Data = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.BusSendTypeChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendTypeChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.TypeChange) {
              subBuilder.MergeFrom(TypeChange);
            }
            input.ReadMessage(subBuilder);
            TypeChange = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.MasterBusNameChange) {
              subBuilder.MergeFrom(MasterBusNameChange);
            }
            input.ReadMessage(subBuilder);
            MasterBusNameChange = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.BusSendSourceNameChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendSourceNameChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.SourceNameChange) {
              subBuilder.MergeFrom(SourceNameChange);
            }
            input.ReadMessage(subBuilder);
            SourceNameChange = subBuilder;
            break;
          }
          case 58: {
            global::Zenbenia.Remote.Messages.BusSendStereoChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendStereoChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.StereoChange) {
              subBuilder.MergeFrom(StereoChange);
            }
            input.ReadMessage(subBuilder);
            StereoChange = subBuilder;
            break;
          }
          case 66: {
            global::Zenbenia.Remote.Messages.BusSendGainChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendGainChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.GainChange) {
              subBuilder.MergeFrom(GainChange);
            }
            input.ReadMessage(subBuilder);
            GainChange = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.BusSendMuteChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendMuteChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.MuteChange) {
              subBuilder.MergeFrom(MuteChange);
            }
            input.ReadMessage(subBuilder);
            MuteChange = subBuilder;
            break;
          }
          case 82: {
            global::Zenbenia.Remote.Messages.BusSendSafeChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendSafeChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.SafeChange) {
              subBuilder.MergeFrom(SafeChange);
            }
            input.ReadMessage(subBuilder);
            SafeChange = subBuilder;
            break;
          }
          case 90: {
            global::Zenbenia.Remote.Messages.BusSendSoloChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendSoloChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.SoloChange) {
              subBuilder.MergeFrom(SoloChange);
            }
            input.ReadMessage(subBuilder);
            SoloChange = subBuilder;
            break;
          }
          case 98: {
            global::Zenbenia.Remote.Messages.BusSendBalanceChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendBalanceChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.BalanceChange) {
              subBuilder.MergeFrom(BalanceChange);
            }
            input.ReadMessage(subBuilder);
            BalanceChange = subBuilder;
            break;
          }
          case 106: {
            global::Zenbenia.Remote.Messages.BusSendPositionChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendPositionChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.PositionChange) {
              subBuilder.MergeFrom(PositionChange);
            }
            input.ReadMessage(subBuilder);
            PositionChange = subBuilder;
            break;
          }
          case 114: {
            global::Zenbenia.Remote.Messages.BusSendProcessingChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendProcessingChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.ProcessingChange) {
              subBuilder.MergeFrom(ProcessingChange);
            }
            input.ReadMessage(subBuilder);
            ProcessingChange = subBuilder;
            break;
          }
          case 122: {
            global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange subBuilder = new global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.KlangProcessingChange) {
              subBuilder.MergeFrom(KlangProcessingChange);
            }
            input.ReadMessage(subBuilder);
            KlangProcessingChange = subBuilder;
            break;
          }
          // Tag 130 is field 16. ReadTag has already decoded the two bytes 130, 1 into the single
          // value 2 + (1 << 7) = 130, so the label uses the decoded number.
          case 130: {
            global::Zenbenia.Remote.Messages.BusSendsUndoCommand subBuilder = new global::Zenbenia.Remote.Messages.BusSendsUndoCommand();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsUndoCommand) {
              subBuilder.MergeFrom(BusSendsUndoCommand);
            }
            input.ReadMessage(subBuilder);
            BusSendsUndoCommand = subBuilder;
            break;
          }
          // Tag 138 is field 17, decoded from the bytes 138, 1 in the same way.
          case 138: {
            global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand subBuilder = new global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsOpenPresetsCommand) {
              subBuilder.MergeFrom(BusSendsOpenPresetsCommand);
            }
            input.ReadMessage(subBuilder);
            BusSendsOpenPresetsCommand = subBuilder;
            break;
          }
          // Tag 146 is field 18, decoded from 146, 1. It fills the BusSendsCopyToCommand property,
          // whose type is BusSendsOpenCopyToCommand.
          case 146: {
            global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand subBuilder = new global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand();
            if (busSendMessagesCase_ == BusSendMessagesOneofCase.BusSendsCopyToCommand) {
              subBuilder.MergeFrom(BusSendsCopyToCommand);
            }
            input.ReadMessage(subBuilder);
            BusSendsCopyToCommand = subBuilder;
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
