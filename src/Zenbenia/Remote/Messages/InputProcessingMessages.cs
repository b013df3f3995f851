/*
 * Holds at most one of twenty-one sub-message types at a time, as a Protocol Buffers oneof. All
 * twenty-one properties share one object slot and one case enum: each setter overwrites both, and
 * each getter returns the slot only when the case matches its own member. Writing goes from
 * WriteTo to InternalWriteTo, and CalculateSize counts the same bytes, so both emit only the
 * active member with its tag. Reading goes from Parser or MergeFrom(CodedInputStream) to
 * InternalMergeFrom, which sends each tag to the matching property. Tags that match no member go
 * into an unknown-field set, and that set is written back out, so they survive a round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {
  /// <summary>
  /// The class implements IBufferMessage as well as IMessage, so the library can write and read it
  /// through WriteContext and ParseContext. The public WriteTo and MergeFrom(CodedInputStream) only
  /// forward into those explicit interface methods. Instances are mutable: setters, the MergeFrom
  /// overloads and ClearInputProcessingMessages all change the same two oneof fields in place.
  /// </summary>
  public sealed class InputProcessingMessages : pb::IMessage<InputProcessingMessages>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory returns an empty message whose
    /// case is None and whose unknown-field set is null, and parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingMessages> _parser = new pb::MessageParser<InputProcessingMessages>(() => new InputProcessingMessages());
    /// <summary>
    /// Stores every field whose tag InternalMergeFrom does not recognise. It stays null until the
    /// first such field arrives, which is why InternalWriteTo, CalculateSize and GetHashCode all
    /// test it for null first. ClearInputProcessingMessages leaves it untouched.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Exposes the shared parser, for example InputProcessingMessages.Parser.ParseFrom(bytes),
    /// which reads back what WriteTo wrote on the other side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputProcessingMessages> Parser { get { return _parser; } }

    /// <summary>
    /// The index is fixed at 0. The returned descriptor is therefore correct only while this
    /// message is the first entry in the MessageTypes list of
    /// InputProcessingMessagesReflection.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface property forwards to the static one. Descriptor-driven code reached
    /// through the IMessage interface, such as the JSON formatter used by ToString, therefore sees
    /// the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the case at None and the unknown fields null. An empty message therefore writes zero
    /// bytes: every branch in CalculateSize is skipped and it returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingMessages() {
    }

    /// <summary>
    /// Makes a deep copy. Chaining to this() first puts the fields at None and null, then the
    /// switch on the source's case clones only the active member. Assigning the clone through its
    /// property also sets this message's case. A source whose case is None matches no label and
    /// copies nothing but its unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingMessages(InputProcessingMessages other) : this() {
      switch (other.InputProcessingMessagesCase) {
        case InputProcessingMessagesOneofCase.DataRequest:
          // Clone gives this message its own DataRequest instance, so later edits to
          // other.DataRequest do not show through here. Every branch below does the same for its
          // own member.
          DataRequest = other.DataRequest.Clone();
          break;
        case InputProcessingMessagesOneofCase.Data:
          Data = other.Data.Clone();
          break;
        case InputProcessingMessagesOneofCase.SafeChange:
          SafeChange = other.SafeChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.PolarityChange:
          PolarityChange = other.PolarityChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.GainTrackingChange:
          GainTrackingChange = other.GainTrackingChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.InputTrimChange:
          InputTrimChange = other.InputTrimChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.StereoBalanceChange:
          StereoBalanceChange = other.StereoBalanceChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.StereoBalanceCenterChange:
          StereoBalanceCenterChange = other.StereoBalanceCenterChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.StereoWidthChanged:
          StereoWidthChanged = other.StereoWidthChanged.Clone();
          break;
        case InputProcessingMessagesOneofCase.StereoWidthCenterChanged:
          StereoWidthCenterChanged = other.StereoWidthCenterChanged.Clone();
          break;
        case InputProcessingMessagesOneofCase.DelayEnabledChange:
          DelayEnabledChange = other.DelayEnabledChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DelayTimeChange:
          DelayTimeChange = other.DelayTimeChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DelayTotalTimeChange:
          DelayTotalTimeChange = other.DelayTotalTimeChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DelaySamplesChange:
          DelaySamplesChange = other.DelaySamplesChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DigitubeEnabledChange:
          DigitubeEnabledChange = other.DigitubeEnabledChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DigitubeDriveChange:
          DigitubeDriveChange = other.DigitubeDriveChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DigitubeBiasChange:
          DigitubeBiasChange = other.DigitubeBiasChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.DigitubeWarmthChange:
          DigitubeWarmthChange = other.DigitubeWarmthChange.Clone();
          break;
        case InputProcessingMessagesOneofCase.InputProcessingUndoCommand:
          InputProcessingUndoCommand = other.InputProcessingUndoCommand.Clone();
          break;
        case InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand:
          InputProcessingOpenPresetsCommand = other.InputProcessingOpenPresetsCommand.Clone();
          break;
        case InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand:
          InputProcessingOpenCopyToCommand = other.InputProcessingOpenCopyToCommand.Clone();
          break;
      }

      // Unknown fields are cloned as well rather than shared. Changing the copy's unknown-field
      // set therefore leaves the source's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor. Equals on the result and
    /// this message returns true until either one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingMessages Clone() {
      return new InputProcessingMessages(this);
    }

    /// <summary>Field number for the "DataRequest" field.</summary>
    public const int DataRequestFieldNumber = 1;
    /// <summary>
    /// Every property below follows this pattern. The getter casts the shared slot only when the
    /// case matches and otherwise returns null, so reading an inactive member gives null rather
    /// than an invalid-cast exception. The setter stores the value in the shared slot and sets the
    /// case to this member, replacing whatever member was active before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDataRequest DataRequest {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DataRequest ? (global::Zenbenia.Remote.Messages.InputProcessingDataRequest) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        // Assigning null sets the case to None and empties the shared slot even when a different
        // member is active. For example, with Data set, DataRequest = null clears Data as well,
        // and InputProcessingMessagesCase becomes None.
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DataRequest;
      }
    }

    /// <summary>Field number for the "Data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18 = (2 &lt;&lt; 3) | 2. Because the slot is shared, the order DataRequest = x;
    /// Data = y leaves DataRequest reading null and InputProcessingMessagesCase equal to Data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingData Data {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.Data ? (global::Zenbenia.Remote.Messages.InputProcessingData) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.Data;
      }
    }

    /// <summary>Field number for the "SafeChange" field.</summary>
    public const int SafeChangeFieldNumber = 3;
    /// <summary>
    /// Field 3 is written with tag 26 = (3 &lt;&lt; 3) | 2. The low 2 marks wire type 2, a
    /// length-delimited sub-message. Every tag constant in InternalWriteTo and InternalMergeFrom
    /// follows the same formula, field number shifted left three bits, OR 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingSafeChange SafeChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.SafeChange ? (global::Zenbenia.Remote.Messages.InputProcessingSafeChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.SafeChange;
      }
    }

    /// <summary>Field number for the "PolarityChange" field.</summary>
    public const int PolarityChangeFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34 = (4 &lt;&lt; 3) | 2. Reading this property while another member is active
    /// returns null, so checking InputProcessingMessagesCase is the single test for which member is
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingPolarityChange PolarityChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.PolarityChange ? (global::Zenbenia.Remote.Messages.InputProcessingPolarityChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.PolarityChange;
      }
    }

    /// <summary>Field number for the "GainTrackingChange" field.</summary>
    public const int GainTrackingChangeFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42 = (5 &lt;&lt; 3) | 2. Like every member it takes one tag byte on the wire,
    /// which CalculateSize counts as the leading 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange GainTrackingChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.GainTrackingChange ? (global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.GainTrackingChange;
      }
    }

    /// <summary>Field number for the "InputTrimChange" field.</summary>
    public const int InputTrimChangeFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50 = (6 &lt;&lt; 3) | 2. Setting it discards any previously active member,
    /// including one filled in by an earlier MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange InputTrimChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputTrimChange ? (global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.InputTrimChange;
      }
    }

    /// <summary>Field number for the "StereoBalanceChange" field.</summary>
    public const int StereoBalanceChangeFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange StereoBalanceChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceChange ? (global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.StereoBalanceChange;
      }
    }

    /// <summary>Field number for the "StereoBalanceCenterChange" field.</summary>
    public const int StereoBalanceCenterChangeFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66 = (8 &lt;&lt; 3) | 2. The getter's cast matches the type that MergeFrom and
    /// InternalMergeFrom construct for this case, InputProcessingStereoBalanceCenterChange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange StereoBalanceCenterChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceCenterChange ? (global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.StereoBalanceCenterChange;
      }
    }

    /// <summary>Field number for the "StereoWidthChanged" field.</summary>
    public const int StereoWidthChangedFieldNumber = 9;
    /// <summary>
    /// The property and its case member are named StereoWidthChanged, while the value type is
    /// InputProcessingStereoWidthChange. Code that switches on InputProcessingMessagesCase must use
    /// the enum spelling. Field 9, tag 74.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange StereoWidthChanged {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthChanged ? (global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.StereoWidthChanged;
      }
    }

    /// <summary>Field number for the "StereoWidthCenterChanged" field.</summary>
    public const int StereoWidthCenterChangedFieldNumber = 10;
    /// <summary>
    /// Named StereoWidthCenterChanged in both the property and the enum, with value type
    /// InputProcessingStereoWidthCenterChange. Field 10, tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange StereoWidthCenterChanged {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthCenterChanged ? (global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.StereoWidthCenterChanged;
      }
    }

    /// <summary>Field number for the "DelayEnabledChange" field.</summary>
    public const int DelayEnabledChangeFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange DelayEnabledChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayEnabledChange ? (global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DelayEnabledChange;
      }
    }

    /// <summary>Field number for the "DelayTimeChange" field.</summary>
    public const int DelayTimeChangeFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange DelayTimeChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTimeChange ? (global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DelayTimeChange;
      }
    }

    /// <summary>Field number for the "DelayTotalTimeChange" field.</summary>
    public const int DelayTotalTimeChangeFieldNumber = 13;
    /// <summary>
    /// The value type is InputProcessingTotalDelayTimeChange, with the words in a different order
    /// from the property name DelayTotalTimeChange. MergeFrom and InternalMergeFrom construct that
    /// type for this case. Field 13, tag 106.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange DelayTotalTimeChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTotalTimeChange ? (global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DelayTotalTimeChange;
      }
    }

    /// <summary>Field number for the "DelaySamplesChange" field.</summary>
    public const int DelaySamplesChangeFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114 = (14 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange DelaySamplesChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelaySamplesChange ? (global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DelaySamplesChange;
      }
    }

    /// <summary>Field number for the "DigitubeEnabledChange" field.</summary>
    public const int DigitubeEnabledChangeFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122 = (15 &lt;&lt; 3) | 2. This is the last tag below 128, so it is the last
    /// member whose tag fits in a single varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange DigitubeEnabledChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeEnabledChange ? (global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DigitubeEnabledChange;
      }
    }

    /// <summary>Field number for the "DigitubeDriveChange" field.</summary>
    public const int DigitubeDriveChangeFieldNumber = 16;
    /// <summary>
    /// Field 16, tag (16 &lt;&lt; 3) | 2 = 130. From here on the tags are 128 or more, so each
    /// takes two varint bytes on the wire and CalculateSize adds 2 instead of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange DigitubeDriveChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeDriveChange ? (global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DigitubeDriveChange;
      }
    }

    /// <summary>Field number for the "DigitubeBiasChange" field.</summary>
    public const int DigitubeBiasChangeFieldNumber = 17;
    /// <summary>
    /// Field 17, tag (17 &lt;&lt; 3) | 2 = 138, written as the two bytes (138, 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange DigitubeBiasChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeBiasChange ? (global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DigitubeBiasChange;
      }
    }

    /// <summary>Field number for the "DigitubeWarmthChange" field.</summary>
    public const int DigitubeWarmthChangeFieldNumber = 18;
    /// <summary>
    /// Field 18, tag (18 &lt;&lt; 3) | 2 = 146, written as (146, 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange DigitubeWarmthChange {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeWarmthChange ? (global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.DigitubeWarmthChange;
      }
    }

    /// <summary>Field number for the "InputProcessingUndoCommand" field.</summary>
    public const int InputProcessingUndoCommandFieldNumber = 19;
    /// <summary>
    /// The property has the same name as its value type, hence the fully qualified type name in the
    /// declaration. Field 19, tag 154, written as (154, 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingUndoCommand InputProcessingUndoCommand {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingUndoCommand ? (global::Zenbenia.Remote.Messages.InputProcessingUndoCommand) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.InputProcessingUndoCommand;
      }
    }

    /// <summary>Field number for the "InputProcessingOpenPresetsCommand" field.</summary>
    public const int InputProcessingOpenPresetsCommandFieldNumber = 20;
    /// <summary>
    /// Field 20, tag (20 &lt;&lt; 3) | 2 = 162, written as (162, 1). As with its neighbours, the
    /// property name matches its type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand InputProcessingOpenPresetsCommand {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand ? (global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand;
      }
    }

    /// <summary>Field number for the "InputProcessingOpenCopyToCommand" field.</summary>
    public const int InputProcessingOpenCopyToCommandFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 170, the highest field number the class knows. InternalMergeFrom sends tags
    /// for field 22 and above to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand InputProcessingOpenCopyToCommand {
      get { return inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand ? (global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand) inputProcessingMessages_ : null; }
      set {
        inputProcessingMessages_ = value;
        inputProcessingMessagesCase_ = value == null ? InputProcessingMessagesOneofCase.None : InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand;
      }
    }

    /// <summary>
    /// The one storage slot shared by all twenty-one members. Its runtime type must match
    /// inputProcessingMessagesCase_, because each getter casts it directly once the case matches.
    /// Only the property setters and ClearInputProcessingMessages assign it, and each assigns the
    /// case in the same step, which keeps the pair consistent.
    /// </summary>
    private object inputProcessingMessages_;
    /// <summary>Enum of possible cases for the "InputProcessingMessages" oneof.</summary>
    public enum InputProcessingMessagesOneofCase {
      /// <summary>
      /// None means no member is set. It is the starting value, and any null assignment or
      /// ClearInputProcessingMessages restores it.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each value other than None equals its member's field number, from 1 to 21, and GetHashCode
      /// folds this integer into the hash.
      /// </summary>
      DataRequest = 1,
      Data = 2,
      SafeChange = 3,
      PolarityChange = 4,
      GainTrackingChange = 5,
      InputTrimChange = 6,
      StereoBalanceChange = 7,
      StereoBalanceCenterChange = 8,
      StereoWidthChanged = 9,
      StereoWidthCenterChanged = 10,
      DelayEnabledChange = 11,
      DelayTimeChange = 12,
      DelayTotalTimeChange = 13,
      DelaySamplesChange = 14,
      DigitubeEnabledChange = 15,
      DigitubeDriveChange = 16,
      DigitubeBiasChange = 17,
      DigitubeWarmthChange = 18,
      InputProcessingUndoCommand = 19,
      InputProcessingOpenPresetsCommand = 20,
      InputProcessingOpenCopyToCommand = 21,
    }
    /// <summary>
    /// Starts at None, so a new message, or one parsed from bytes that name no member, reports no
    /// active member.
    /// </summary>
    private InputProcessingMessagesOneofCase inputProcessingMessagesCase_ = InputProcessingMessagesOneofCase.None;
    /// <summary>
    /// Callers switch on this value to learn which single property to read. Every other property
    /// reads null at that moment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingMessagesOneofCase InputProcessingMessagesCase {
      get { return inputProcessingMessagesCase_; }
    }

    /// <summary>
    /// Resets the slot and the case together. Unknown fields are kept, so after clearing,
    /// CalculateSize can still be non-zero and WriteTo still emits them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInputProcessingMessages() {
      inputProcessingMessagesCase_ = InputProcessingMessagesOneofCase.None;
      inputProcessingMessages_ = null;
    }

    /// <summary>
    /// The as cast turns an argument of any other type, or null, into null, and the typed overload
    /// answers that with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputProcessingMessages);
    }

    /// <summary>
    /// Compares by value, first ruling out null and short-cutting when both references are the same
    /// object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputProcessingMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read null on both sides, and object.Equals(null, null) is true. In effect
      // only the active members decide these checks, and non-null sub-messages are compared with
      // their own Equals.
      if (!object.Equals(DataRequest, other.DataRequest)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(SafeChange, other.SafeChange)) return false;
      if (!object.Equals(PolarityChange, other.PolarityChange)) return false;
      if (!object.Equals(GainTrackingChange, other.GainTrackingChange)) return false;
      if (!object.Equals(InputTrimChange, other.InputTrimChange)) return false;
      if (!object.Equals(StereoBalanceChange, other.StereoBalanceChange)) return false;
      if (!object.Equals(StereoBalanceCenterChange, other.StereoBalanceCenterChange)) return false;
      if (!object.Equals(StereoWidthChanged, other.StereoWidthChanged)) return false;
      if (!object.Equals(StereoWidthCenterChanged, other.StereoWidthCenterChanged)) return false;
      if (!object.Equals(DelayEnabledChange, other.DelayEnabledChange)) return false;
      if (!object.Equals(DelayTimeChange, other.DelayTimeChange)) return false;
      if (!object.Equals(DelayTotalTimeChange, other.DelayTotalTimeChange)) return false;
      if (!object.Equals(DelaySamplesChange, other.DelaySamplesChange)) return false;
      if (!object.Equals(DigitubeEnabledChange, other.DigitubeEnabledChange)) return false;
      if (!object.Equals(DigitubeDriveChange, other.DigitubeDriveChange)) return false;
      if (!object.Equals(DigitubeBiasChange, other.DigitubeBiasChange)) return false;
      if (!object.Equals(DigitubeWarmthChange, other.DigitubeWarmthChange)) return false;
      if (!object.Equals(InputProcessingUndoCommand, other.InputProcessingUndoCommand)) return false;
      if (!object.Equals(InputProcessingOpenPresetsCommand, other.InputProcessingOpenPresetsCommand)) return false;
      if (!object.Equals(InputProcessingOpenCopyToCommand, other.InputProcessingOpenCopyToCommand)) return false;
      // The case itself is compared too, so two messages whose case is None pass every check above
      // and then differ only by their unknown fields.
      if (InputProcessingMessagesCase != other.InputProcessingMessagesCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal. When both are
      // non-null it defers to the set's own Equals, and when exactly one is null it returns false.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Agrees with Equals: it mixes in only what Equals compares, namely the active member, the
    /// case number and the unknown fields. At most one of the twenty-one member tests can pass,
    /// because they all compare the same case value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DataRequest) hash ^= DataRequest.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.Data) hash ^= Data.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.SafeChange) hash ^= SafeChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.PolarityChange) hash ^= PolarityChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.GainTrackingChange) hash ^= GainTrackingChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputTrimChange) hash ^= InputTrimChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceChange) hash ^= StereoBalanceChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceCenterChange) hash ^= StereoBalanceCenterChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthChanged) hash ^= StereoWidthChanged.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthCenterChanged) hash ^= StereoWidthCenterChanged.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayEnabledChange) hash ^= DelayEnabledChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTimeChange) hash ^= DelayTimeChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTotalTimeChange) hash ^= DelayTotalTimeChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelaySamplesChange) hash ^= DelaySamplesChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeEnabledChange) hash ^= DigitubeEnabledChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeDriveChange) hash ^= DigitubeDriveChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeBiasChange) hash ^= DigitubeBiasChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeWarmthChange) hash ^= DigitubeWarmthChange.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingUndoCommand) hash ^= InputProcessingUndoCommand.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand) hash ^= InputProcessingOpenPresetsCommand.GetHashCode();
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand) hash ^= InputProcessingOpenCopyToCommand.GetHashCode();
      // Example: with Data active, hash = 1 ^ Data.GetHashCode() ^ 2. An empty message with no
      // unknown fields gives 1 ^ 0 = 1.
      hash ^= (int) inputProcessingMessagesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON text through the library formatter, which finds the fields through
    /// Descriptor. It yields text, not the binary wire bytes that WriteTo writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls back into IBufferMessage.InternalWriteTo.
    /// The library relies on CalculateSize matching what that method writes, so a tag written here
    /// in two bytes must be counted as 2 there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// All branches test the same case value, so at most one member is written. When the case is
    /// None, only the unknown fields are written. Each branch writes the fixed tag bytes, then the
    /// sub-message through WriteMessage, which adds its length prefix before the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DataRequest) {
        // 10 = (1 << 3) | 2: field 1 with wire type 2, which is length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(DataRequest);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.Data) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.SafeChange) {
        output.WriteRawTag(26);
        output.WriteMessage(SafeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.PolarityChange) {
        output.WriteRawTag(34);
        output.WriteMessage(PolarityChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.GainTrackingChange) {
        output.WriteRawTag(42);
        output.WriteMessage(GainTrackingChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputTrimChange) {
        output.WriteRawTag(50);
        output.WriteMessage(InputTrimChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceChange) {
        output.WriteRawTag(58);
        output.WriteMessage(StereoBalanceChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceCenterChange) {
        output.WriteRawTag(66);
        output.WriteMessage(StereoBalanceCenterChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthChanged) {
        output.WriteRawTag(74);
        output.WriteMessage(StereoWidthChanged);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthCenterChanged) {
        output.WriteRawTag(82);
        output.WriteMessage(StereoWidthCenterChanged);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayEnabledChange) {
        output.WriteRawTag(90);
        output.WriteMessage(DelayEnabledChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTimeChange) {
        output.WriteRawTag(98);
        output.WriteMessage(DelayTimeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTotalTimeChange) {
        output.WriteRawTag(106);
        output.WriteMessage(DelayTotalTimeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelaySamplesChange) {
        output.WriteRawTag(114);
        output.WriteMessage(DelaySamplesChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeEnabledChange) {
        // 122 = (15 << 3) | 2 is below 128, so it is still a single byte. It is the last one-byte
        // tag in this method.
        output.WriteRawTag(122);
        output.WriteMessage(DigitubeEnabledChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeDriveChange) {
        // Field 16 gives tag 130, which needs two varint bytes. The low seven bits, 2, with the
        // continuation bit 0x80 set give 130. The rest, 130 >> 7 = 1, is the second byte, hence
        // (130, 1).
        output.WriteRawTag(130, 1);
        output.WriteMessage(DigitubeDriveChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeBiasChange) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DigitubeBiasChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeWarmthChange) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(DigitubeWarmthChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingUndoCommand) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(InputProcessingUndoCommand);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(InputProcessingOpenPresetsCommand);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand) {
        // Field 21 gives tag 170. First byte: (170 & 0x7F) | 0x80 = 42 | 128 = 170. Second byte:
        // 170 >> 7 = 1. Hence (170, 1).
        output.WriteRawTag(170, 1);
        output.WriteMessage(InputProcessingOpenCopyToCommand);
      }
      // Unknown fields are written after the known member. This lets data from unrecognised tags
      // survive a parse followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes that InternalWriteTo writes for the same state. Each
    /// active branch adds the tag length plus ComputeMessageSize, which covers both the length
    /// prefix and the sub-message body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DataRequest) {
        // Adds 1 for the one-byte tags 10 through 122. Example: a DataRequest with a 3-byte body
        // costs 1 tag byte, plus 1 length byte, plus 3, which makes 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataRequest);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.SafeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SafeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.PolarityChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolarityChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.GainTrackingChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainTrackingChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputTrimChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputTrimChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoBalanceChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceCenterChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoBalanceCenterChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthChanged) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoWidthChanged);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthCenterChanged) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StereoWidthCenterChanged);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayEnabledChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DelayEnabledChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTimeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DelayTimeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTotalTimeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DelayTotalTimeChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelaySamplesChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DelaySamplesChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeEnabledChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DigitubeEnabledChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeDriveChange) {
        // Adds 2 for field 16 onward, matching the two-byte tags (130, 1) through (170, 1) in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DigitubeDriveChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeBiasChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DigitubeBiasChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeWarmthChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DigitubeWarmthChange);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingUndoCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputProcessingUndoCommand);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputProcessingOpenPresetsCommand);
      }
      if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputProcessingOpenCopyToCommand);
      }
      // The null check is needed because the set is created only when the first unknown tag is
      // read.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. A null argument changes nothing, and a source whose
    /// case is None adds only its unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputProcessingMessages other) {
      if (other == null) {
        return;
      }
      // Switches on the source's case. If this message already holds the same member, the two are
      // merged field by field. If it holds a different member or none, the getter reads null, so a
      // fresh instance is assigned first, which switches the case and drops the old member.
      // Example: this holds SafeChange and other holds Data; afterwards this holds a merged copy
      // of other.Data and no SafeChange.
      switch (other.InputProcessingMessagesCase) {
        case InputProcessingMessagesOneofCase.DataRequest:
          if (DataRequest == null) {
            DataRequest = new global::Zenbenia.Remote.Messages.InputProcessingDataRequest();
          }
          // The sub-message's MergeFrom copies values into the instance this message owns, so this
          // message does not take other.DataRequest itself. Every case below repeats the same
          // create-then-merge steps for its own member type.
          DataRequest.MergeFrom(other.DataRequest);
          break;
        case InputProcessingMessagesOneofCase.Data:
          if (Data == null) {
            Data = new global::Zenbenia.Remote.Messages.InputProcessingData();
          }
          Data.MergeFrom(other.Data);
          break;
        case InputProcessingMessagesOneofCase.SafeChange:
          if (SafeChange == null) {
            SafeChange = new global::Zenbenia.Remote.Messages.InputProcessingSafeChange();
          }
          SafeChange.MergeFrom(other.SafeChange);
          break;
        case InputProcessingMessagesOneofCase.PolarityChange:
          if (PolarityChange == null) {
            PolarityChange = new global::Zenbenia.Remote.Messages.InputProcessingPolarityChange();
          }
          PolarityChange.MergeFrom(other.PolarityChange);
          break;
        case InputProcessingMessagesOneofCase.GainTrackingChange:
          if (GainTrackingChange == null) {
            GainTrackingChange = new global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange();
          }
          GainTrackingChange.MergeFrom(other.GainTrackingChange);
          break;
        case InputProcessingMessagesOneofCase.InputTrimChange:
          if (InputTrimChange == null) {
            InputTrimChange = new global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange();
          }
          InputTrimChange.MergeFrom(other.InputTrimChange);
          break;
        case InputProcessingMessagesOneofCase.StereoBalanceChange:
          if (StereoBalanceChange == null) {
            StereoBalanceChange = new global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange();
          }
          StereoBalanceChange.MergeFrom(other.StereoBalanceChange);
          break;
        case InputProcessingMessagesOneofCase.StereoBalanceCenterChange:
          if (StereoBalanceCenterChange == null) {
            StereoBalanceCenterChange = new global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange();
          }
          StereoBalanceCenterChange.MergeFrom(other.StereoBalanceCenterChange);
          break;
        case InputProcessingMessagesOneofCase.StereoWidthChanged:
          if (StereoWidthChanged == null) {
            StereoWidthChanged = new global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange();
          }
          StereoWidthChanged.MergeFrom(other.StereoWidthChanged);
          break;
        case InputProcessingMessagesOneofCase.StereoWidthCenterChanged:
          if (StereoWidthCenterChanged == null) {
            StereoWidthCenterChanged = new global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange();
          }
          StereoWidthCenterChanged.MergeFrom(other.StereoWidthCenterChanged);
          break;
        case InputProcessingMessagesOneofCase.DelayEnabledChange:
          if (DelayEnabledChange == null) {
            DelayEnabledChange = new global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange();
          }
          DelayEnabledChange.MergeFrom(other.DelayEnabledChange);
          break;
        case InputProcessingMessagesOneofCase.DelayTimeChange:
          if (DelayTimeChange == null) {
            DelayTimeChange = new global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange();
          }
          DelayTimeChange.MergeFrom(other.DelayTimeChange);
          break;
        case InputProcessingMessagesOneofCase.DelayTotalTimeChange:
          if (DelayTotalTimeChange == null) {
            DelayTotalTimeChange = new global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange();
          }
          DelayTotalTimeChange.MergeFrom(other.DelayTotalTimeChange);
          break;
        case InputProcessingMessagesOneofCase.DelaySamplesChange:
          if (DelaySamplesChange == null) {
            DelaySamplesChange = new global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange();
          }
          DelaySamplesChange.MergeFrom(other.DelaySamplesChange);
          break;
        case InputProcessingMessagesOneofCase.DigitubeEnabledChange:
          if (DigitubeEnabledChange == null) {
            DigitubeEnabledChange = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange();
          }
          DigitubeEnabledChange.MergeFrom(other.DigitubeEnabledChange);
          break;
        case InputProcessingMessagesOneofCase.DigitubeDriveChange:
          if (DigitubeDriveChange == null) {
            DigitubeDriveChange = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange();
          }
          DigitubeDriveChange.MergeFrom(other.DigitubeDriveChange);
          break;
        case InputProcessingMessagesOneofCase.DigitubeBiasChange:
          if (DigitubeBiasChange == null) {
            DigitubeBiasChange = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange();
          }
          DigitubeBiasChange.MergeFrom(other.DigitubeBiasChange);
          break;
        case InputProcessingMessagesOneofCase.DigitubeWarmthChange:
          if (DigitubeWarmthChange == null) {
            DigitubeWarmthChange = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange();
          }
          DigitubeWarmthChange.MergeFrom(other.DigitubeWarmthChange);
          break;
        case InputProcessingMessagesOneofCase.InputProcessingUndoCommand:
          if (InputProcessingUndoCommand == null) {
            InputProcessingUndoCommand = new global::Zenbenia.Remote.Messages.InputProcessingUndoCommand();
          }
          InputProcessingUndoCommand.MergeFrom(other.InputProcessingUndoCommand);
          break;
        case InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand:
          if (InputProcessingOpenPresetsCommand == null) {
            InputProcessingOpenPresetsCommand = new global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand();
          }
          InputProcessingOpenPresetsCommand.MergeFrom(other.InputProcessingOpenPresetsCommand);
          break;
        case InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand:
          if (InputProcessingOpenCopyToCommand == null) {
            InputProcessingOpenCopyToCommand = new global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand();
          }
          InputProcessingOpenCopyToCommand.MergeFrom(other.InputProcessingOpenCopyToCommand);
          break;
      }

      // Unknown fields from both sides are combined, not replaced, and the result is stored back
      // because the merge may create a new set when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to ReadRawMessage, which drives IBufferMessage.InternalMergeFrom over the stream.
    /// The bytes are merged into the current state, not into a fresh message, so existing data can
    /// be replaced or combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags one after another until ReadTag returns 0, which marks the end of the input
    /// available to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below goes into the unknown-field set rather than being rejected.
            // That includes higher field numbers and known numbers with another wire type, such as
            // field 1 with wire type 0, which is tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Every case follows this pattern. It builds a new sub-message, pre-loads it from the
          // current member when the case already matches, reads the wire bytes over it, then
          // assigns it. Repeated occurrences of the same field therefore merge, while a different
          // oneof field in the same stream replaces the earlier one. The last member read decides
          // the final case.
          case 10: {
            global::Zenbenia.Remote.Messages.InputProcessingDataRequest subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDataRequest();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DataRequest) {
              subBuilder.MergeFrom(DataRequest);
            }
            // ReadMessage reads the length prefix and limits parsing of the sub-message to that
            // many bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter sets the case to DataRequest and drops any other member
            // read earlier from the same stream.
            DataRequest = subBuilder;
            break;
          }
          case 18: {
            global::Zenbenia.Remote.Messages.InputProcessingData subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingData();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.Data) {
              subBuilder.MergeFrom(Data);
            }
            input.ReadMessage(subBuilder);
            Data = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.InputProcessingSafeChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingSafeChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.SafeChange) {
              subBuilder.MergeFrom(SafeChange);
            }
            input.ReadMessage(subBuilder);
            SafeChange = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.InputProcessingPolarityChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingPolarityChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.PolarityChange) {
              subBuilder.MergeFrom(PolarityChange);
            }
            input.ReadMessage(subBuilder);
            PolarityChange = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.GainTrackingChange) {
              subBuilder.MergeFrom(GainTrackingChange);
            }
            input.ReadMessage(subBuilder);
            GainTrackingChange = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputTrimChange) {
              subBuilder.MergeFrom(InputTrimChange);
            }
            input.ReadMessage(subBuilder);
            InputTrimChange = subBuilder;
            break;
          }
          case 58: {
            global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceChange) {
              subBuilder.MergeFrom(StereoBalanceChange);
            }
            input.ReadMessage(subBuilder);
            StereoBalanceChange = subBuilder;
            break;
          }
          case 66: {
            global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoBalanceCenterChange) {
              subBuilder.MergeFrom(StereoBalanceCenterChange);
            }
            input.ReadMessage(subBuilder);
            StereoBalanceCenterChange = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthChanged) {
              subBuilder.MergeFrom(StereoWidthChanged);
            }
            input.ReadMessage(subBuilder);
            StereoWidthChanged = subBuilder;
            break;
          }
          case 82: {
            global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.StereoWidthCenterChanged) {
              subBuilder.MergeFrom(StereoWidthCenterChanged);
            }
            input.ReadMessage(subBuilder);
            StereoWidthCenterChanged = subBuilder;
            break;
          }
          case 90: {
            global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayEnabledChange) {
              subBuilder.MergeFrom(DelayEnabledChange);
            }
            input.ReadMessage(subBuilder);
            DelayEnabledChange = subBuilder;
            break;
          }
          case 98: {
            global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTimeChange) {
              subBuilder.MergeFrom(DelayTimeChange);
            }
            input.ReadMessage(subBuilder);
            DelayTimeChange = subBuilder;
            break;
          }
          case 106: {
            global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelayTotalTimeChange) {
              subBuilder.MergeFrom(DelayTotalTimeChange);
            }
            input.ReadMessage(subBuilder);
            DelayTotalTimeChange = subBuilder;
            break;
          }
          case 114: {
            global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DelaySamplesChange) {
              subBuilder.MergeFrom(DelaySamplesChange);
            }
            input.ReadMessage(subBuilder);
            DelaySamplesChange = subBuilder;
            break;
          }
          case 122: {
            global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeEnabledChange) {
              subBuilder.MergeFrom(DigitubeEnabledChange);
            }
            input.ReadMessage(subBuilder);
            DigitubeEnabledChange = subBuilder;
            break;
          }
          // The switch compares the decoded varint value, so the two bytes (130, 1) on the wire
          // arrive here as 130.
          case 130: {
            global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeDriveChange) {
              subBuilder.MergeFrom(DigitubeDriveChange);
            }
            input.ReadMessage(subBuilder);
            DigitubeDriveChange = subBuilder;
            break;
          }
          case 138: {
            global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeBiasChange) {
              subBuilder.MergeFrom(DigitubeBiasChange);
            }
            input.ReadMessage(subBuilder);
            DigitubeBiasChange = subBuilder;
            break;
          }
          case 146: {
            global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.DigitubeWarmthChange) {
              subBuilder.MergeFrom(DigitubeWarmthChange);
            }
            input.ReadMessage(subBuilder);
            DigitubeWarmthChange = subBuilder;
            break;
          }
          case 154: {
            global::Zenbenia.Remote.Messages.InputProcessingUndoCommand subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingUndoCommand();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingUndoCommand) {
              subBuilder.MergeFrom(InputProcessingUndoCommand);
            }
            input.ReadMessage(subBuilder);
            InputProcessingUndoCommand = subBuilder;
            break;
          }
          case 162: {
            global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenPresetsCommand) {
              subBuilder.MergeFrom(InputProcessingOpenPresetsCommand);
            }
            input.ReadMessage(subBuilder);
            InputProcessingOpenPresetsCommand = subBuilder;
            break;
          }
          // Tag 170 is the highest tag this loop recognises. Tags for field 22 and above fall
          // through to the default branch and are kept as unknown fields.
          case 170: {
            global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand();
            if (inputProcessingMessagesCase_ == InputProcessingMessagesOneofCase.InputProcessingOpenCopyToCommand) {
              subBuilder.MergeFrom(InputProcessingOpenCopyToCommand);
            }
            input.ReadMessage(subBuilder);
            InputProcessingOpenCopyToCommand = subBuilder;
            break;
          }
        }
      }
    }

  }
}
