/*
 * Carries exactly one of 21 Dynamics payload types, or none, inside a single protobuf envelope, so
 * a receiver can switch on DynamicMessagesCase to learn whether it got a data request, a data
 * snapshot, a parameter change or a command. All members share one object slot plus a case tag, so
 * setting any member replaces whichever one was set before, and setting any member to null empties
 * the envelope. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, which emits only the
 * active member under its field tag. Parsing goes MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which dispatches on each tag it reads. CalculateSize must agree with
 * InternalWriteTo byte for byte, and fields with unrecognised tags are kept in _unknownFields and
 * written after the member.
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
  /// Holds at most one payload at a time: dynamicMessages_ stores the object and
  /// dynamicMessagesCase_ records which of the typed properties may read it. Implementing
  /// IBufferMessage lets the protobuf runtime call InternalWriteTo and InternalMergeFrom directly
  /// with WriteContext and ParseContext. The type is sealed, so every serialization path in use is
  /// the one in this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class DynamicMessages : pb::IMessage<DynamicMessages>, pb::IBufferMessage {
    /// <summary>
    /// Shared, static parser whose factory lambda builds a fresh empty DynamicMessages for each
    /// parse, so two parsed messages never start from the same instance.
    /// </summary>
    private static readonly pb::MessageParser<DynamicMessages> _parser = new pb::MessageParser<DynamicMessages>(() => new DynamicMessages());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not list, or until MergeFrom or the
    /// copy constructor takes unknown fields from another instance. Every reader here checks it for
    /// null before use, and Equals and GetHashCode include it, so unrecognised wire data affects
    /// equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each value other than None equals the wire field number of the member with the same name.
    /// For example, Data = 2 matches DataFieldNumber = 2 and the tag 18 = (2 &lt;&lt; 3) | 2. None
    /// = 0 is the field default and means no member is set. GetHashCode XORs in the numeric value,
    /// so renumbering these values would change hash results.
    /// </summary>
    public enum DynamicMessagesOneofCase {
      None = 0,
      DataRequest = 1,
      Data = 2,
      EnabledChange = 3,
      SafeChange = 4,
      ModeChange = 5,
      ProcessorEnabledChange = 6,
      ProcessorListenChange = 7,
      ProcessorThresholdChange = 8,
      ProcessorAttackChange = 9,
      ProcessorReleaseChange = 10,
      ProcessorHoldChange = 11,
      ProcessorRangeChange = 12,
      ProcessorRatioChange = 13,
      ProcessorGainChange = 14,
      ProcessorKneeDbChange = 15,
      ProcessorKneeShapeChange = 16,
      KeyEnabledChange = 17,
      DynamicsUndoCommand = 18,
      DynamicsOpenPresets = 19,
      DynamicsCopyToCommand = 20,
      DynamicsOpenKeyRouting = 21,

    }

    /// <summary>
    /// The usual parsing entry point. Each parse goes through the factory stored in _parser, so the
    /// caller always gets a new message rather than a merge into an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pb::MessageParser<DynamicMessages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 0 of the file-level MessageTypes list, so this property depends on
      // DynamicMessages holding the first position in that reflection list.
      get { return global::Zenbenia.Remote.Messages.DynamicsMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static Descriptor, so a lookup
      // through an instance and a lookup through the type return the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with case None, a null slot and null unknown fields. CalculateSize on such an
    /// instance returns 0, and it writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public DynamicMessages() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public DynamicMessages(DynamicMessages other) : this() {
      // Deep copy driven by other's case. Only the active member is cloned, and assigning the
      // clone through its property setter gives this instance the same case. When other has case
      // None, no branch matches and the copy stays empty.
      switch (other.DynamicMessagesCase) {
        case DynamicMessagesOneofCase.DataRequest:
          DataRequest = other.DataRequest.Clone();
          break;
        case DynamicMessagesOneofCase.Data:
          Data = other.Data.Clone();
          break;
        case DynamicMessagesOneofCase.EnabledChange:
          EnabledChange = other.EnabledChange.Clone();
          break;
        case DynamicMessagesOneofCase.SafeChange:
          SafeChange = other.SafeChange.Clone();
          break;
        case DynamicMessagesOneofCase.ModeChange:
          ModeChange = other.ModeChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorEnabledChange:
          ProcessorEnabledChange = other.ProcessorEnabledChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorListenChange:
          ProcessorListenChange = other.ProcessorListenChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorThresholdChange:
          ProcessorThresholdChange = other.ProcessorThresholdChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorAttackChange:
          ProcessorAttackChange = other.ProcessorAttackChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorReleaseChange:
          ProcessorReleaseChange = other.ProcessorReleaseChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorHoldChange:
          ProcessorHoldChange = other.ProcessorHoldChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorRangeChange:
          ProcessorRangeChange = other.ProcessorRangeChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorRatioChange:
          ProcessorRatioChange = other.ProcessorRatioChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorGainChange:
          ProcessorGainChange = other.ProcessorGainChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorKneeDbChange:
          ProcessorKneeDbChange = other.ProcessorKneeDbChange.Clone();
          break;
        case DynamicMessagesOneofCase.ProcessorKneeShapeChange:
          ProcessorKneeShapeChange = other.ProcessorKneeShapeChange.Clone();
          break;
        case DynamicMessagesOneofCase.KeyEnabledChange:
          KeyEnabledChange = other.KeyEnabledChange.Clone();
          break;
        case DynamicMessagesOneofCase.DynamicsUndoCommand:
          DynamicsUndoCommand = other.DynamicsUndoCommand.Clone();
          break;
        case DynamicMessagesOneofCase.DynamicsOpenPresets:
          DynamicsOpenPresets = other.DynamicsOpenPresets.Clone();
          break;
        case DynamicMessagesOneofCase.DynamicsCopyToCommand:
          DynamicsCopyToCommand = other.DynamicsCopyToCommand.Clone();
          break;
        case DynamicMessagesOneofCase.DynamicsOpenKeyRouting:
          DynamicsOpenKeyRouting = other.DynamicsOpenKeyRouting.Clone();
          break;
      }

      // Runs after the member copy, so that fields other kept from the wire but could not place
      // are carried into the copy as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public DynamicMessages Clone() {
      // Delegates to the copy constructor, so Clone() and new DynamicMessages(x) produce the same
      // deep copy.
      return new DynamicMessages(this);
    }

    /// <summary>Field number for the "data_request" field.</summary>
    public const int DataRequestFieldNumber = 1;
    /// <summary>
    /// The getter returns null unless the case is DataRequest, so reading a member that is not
    /// active yields null rather than a failed cast, even though all members share
    /// dynamicMessages_. The setter stores into that shared slot, replacing any other member, and
    /// passing null resets the case to None. This member goes on the wire under tag 10 = (1
    /// &lt;&lt; 3) | 2, which marks it as length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsDataRequest DataRequest {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.DataRequest ? (global::Zenbenia.Remote.Messages.DynamicsDataRequest) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.DataRequest;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Follows the same shared-slot pattern as DataRequest. For example, assigning Data while
    /// EnabledChange is set drops EnabledChange, because both write dynamicMessages_. Wire tag 18 =
    /// (2 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsData Data {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.Data ? (global::Zenbenia.Remote.Messages.DynamicsData) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.Data;
      }
    }

    /// <summary>Field number for the "enabled_change" field.</summary>
    public const int EnabledChangeFieldNumber = 3;
    /// <summary>
    /// Wire tag 26 = (3 &lt;&lt; 3) | 2. Assigning null here clears the envelope even when another
    /// member, such as Data, is the active one, because the setter never checks which case it
    /// overwrites.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsEnabledChange EnabledChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.EnabledChange ? (global::Zenbenia.Remote.Messages.DynamicsEnabledChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.EnabledChange;
      }
    }

    /// <summary>Field number for the "safe_change" field.</summary>
    public const int SafeChangeFieldNumber = 4;
    /// <summary>
    /// Wire tag 34 = (4 &lt;&lt; 3) | 2. The getter tests the case value, not the runtime type held
    /// in the slot, so dynamicMessagesCase_ alone decides which property can see the stored object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsSafeChange SafeChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.SafeChange ? (global::Zenbenia.Remote.Messages.DynamicsSafeChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.SafeChange;
      }
    }

    /// <summary>Field number for the "mode_change" field.</summary>
    public const int ModeChangeFieldNumber = 5;
    /// <summary>
    /// Wire tag 42 = (5 &lt;&lt; 3) | 2, one byte on the wire like every tag up to field 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsModeChange ModeChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ModeChange ? (global::Zenbenia.Remote.Messages.DynamicsModeChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ModeChange;
      }
    }

    /// <summary>Field number for the "processor_enabled_change" field.</summary>
    public const int ProcessorEnabledChangeFieldNumber = 6;
    /// <summary>
    /// Wire tag 50 = (6 &lt;&lt; 3) | 2. Like every member here, a non-null assignment sets the
    /// case to ProcessorEnabledChange in the same step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange ProcessorEnabledChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorEnabledChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorEnabledChange;
      }
    }

    /// <summary>Field number for the "processor_listen_change" field.</summary>
    public const int ProcessorListenChangeFieldNumber = 7;
    /// <summary>
    /// Wire tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange ProcessorListenChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorListenChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorListenChange;
      }
    }

    /// <summary>Field number for the "processor_threshold_change" field.</summary>
    public const int ProcessorThresholdChangeFieldNumber = 8;
    /// <summary>
    /// Wire tag 66 = (8 &lt;&lt; 3) | 2. Each field number adds 8 to the tag, because the low three
    /// bits hold wire type 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange ProcessorThresholdChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorThresholdChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorThresholdChange;
      }
    }

    /// <summary>Field number for the "processor_attack_change" field.</summary>
    public const int ProcessorAttackChangeFieldNumber = 9;
    /// <summary>
    /// Wire tag 74 = (9 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange ProcessorAttackChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorAttackChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorAttackChange;
      }
    }

    /// <summary>Field number for the "processor_release_change" field.</summary>
    public const int ProcessorReleaseChangeFieldNumber = 10;
    /// <summary>
    /// Wire tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange ProcessorReleaseChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorReleaseChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorReleaseChange;
      }
    }

    /// <summary>Field number for the "processor_hold_change" field.</summary>
    public const int ProcessorHoldChangeFieldNumber = 11;
    /// <summary>
    /// Wire tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange ProcessorHoldChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorHoldChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorHoldChange;
      }
    }

    /// <summary>Field number for the "processor_range_change" field.</summary>
    public const int ProcessorRangeChangeFieldNumber = 12;
    /// <summary>
    /// Wire tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange ProcessorRangeChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRangeChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorRangeChange;
      }
    }

    /// <summary>Field number for the "processor_ratio_change" field.</summary>
    public const int ProcessorRatioChangeFieldNumber = 13;
    /// <summary>
    /// Wire tag 106 = (13 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange ProcessorRatioChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRatioChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorRatioChange;
      }
    }

    /// <summary>Field number for the "processor_gain_change" field.</summary>
    public const int ProcessorGainChangeFieldNumber = 14;
    /// <summary>
    /// Wire tag 114 = (14 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange ProcessorGainChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorGainChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorGainChange;
      }
    }

    /// <summary>Field number for the "processor_knee_db_change" field.</summary>
    public const int ProcessorKneeDbChangeFieldNumber = 15;
    /// <summary>
    /// Wire tag 122 = (15 &lt;&lt; 3) | 2. This is the last member whose tag fits in a single
    /// varint byte, since one varint byte holds values up to 127. That is why CalculateSize still
    /// adds 1 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange ProcessorKneeDbChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeDbChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorKneeDbChange;
      }
    }

    /// <summary>Field number for the "processor_knee_shape_change" field.</summary>
    public const int ProcessorKneeShapeChangeFieldNumber = 16;
    /// <summary>
    /// Field 16, the first member whose tag needs two varint bytes. The tag is 130 = (16 &lt;&lt;
    /// 3) | 2; its low seven bits are 2, and with the continuation bit set they give byte 130. The
    /// remaining 130 &gt;&gt; 7 = 1 gives the second byte. Hence WriteRawTag(130, 1) and the 2
    /// added in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange ProcessorKneeShapeChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeShapeChange ? (global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.ProcessorKneeShapeChange;
      }
    }

    /// <summary>Field number for the "key_enabled_change" field.</summary>
    public const int KeyEnabledChangeFieldNumber = 17;
    /// <summary>
    /// Wire tag 138 = (17 &lt;&lt; 3) | 2, written as the bytes 138, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange KeyEnabledChange {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.KeyEnabledChange ? (global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.KeyEnabledChange;
      }
    }

    /// <summary>Field number for the "dynamics_undo_command" field.</summary>
    public const int DynamicsUndoCommandFieldNumber = 18;
    /// <summary>
    /// Wire tag 146 = (18 &lt;&lt; 3) | 2, written as the bytes 146, 1. The property shares its
    /// name with its type, so inside this class the bare name DynamicsUndoCommand refers to this
    /// property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsUndoCommand DynamicsUndoCommand {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsUndoCommand ? (global::Zenbenia.Remote.Messages.DynamicsUndoCommand) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.DynamicsUndoCommand;
      }
    }

    /// <summary>Field number for the "dynamics_open_presets" field.</summary>
    public const int DynamicsOpenPresetsFieldNumber = 19;
    /// <summary>
    /// Wire tag 154 = (19 &lt;&lt; 3) | 2, written as the bytes 154, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand DynamicsOpenPresets {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenPresets ? (global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.DynamicsOpenPresets;
      }
    }

    /// <summary>Field number for the "dynamics_copy_to_command" field.</summary>
    public const int DynamicsCopyToCommandFieldNumber = 20;
    /// <summary>
    /// Wire tag 162 = (20 &lt;&lt; 3) | 2, written as the bytes 162, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand DynamicsCopyToCommand {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsCopyToCommand ? (global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.DynamicsCopyToCommand;
      }
    }

    /// <summary>Field number for the "dynamics_open_key_routing" field.</summary>
    public const int DynamicsOpenKeyRoutingFieldNumber = 21;
    /// <summary>
    /// Wire tag 170 = (21 &lt;&lt; 3) | 2, written as the bytes 170, 1. This is the highest member
    /// tag, so anything above it goes to unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting DynamicsOpenKeyRouting {
      get { return dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenKeyRouting ? (global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting) dynamicMessages_ : null; }
      set {
        dynamicMessages_ = value;
        dynamicMessagesCase_ = value == null ? DynamicMessagesOneofCase.None : DynamicMessagesOneofCase.DynamicsOpenKeyRouting;
      }
    }

    /// <summary>
    /// Single storage slot shared by all 21 members. It is typed as object, so each property casts
    /// on read, and only the property that matches dynamicMessagesCase_ ever performs that cast.
    /// </summary>
    private object dynamicMessages_;
    /// <summary>Enum of possible cases for the "DynamicMessages" oneof.</summary>
    private DynamicMessagesOneofCase dynamicMessagesCase_ = DynamicMessagesOneofCase.None;
    /// <summary>
    /// Lets callers switch on which member is set instead of null-checking 21 properties one by
    /// one, since every inactive property returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public DynamicMessagesOneofCase DynamicMessagesCase {
      get { return dynamicMessagesCase_; }
    }

    /// <summary>
    /// Resets the case and the slot together, so no property can see a stale object. Unknown fields
    /// are left in place, so a cleared message can still serialize to a non-empty buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void ClearDynamicMessages() {
      dynamicMessagesCase_ = DynamicMessagesOneofCase.None;
      dynamicMessages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DynamicMessages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool Equals(DynamicMessages other) {
      // A null argument is never equal. The reference check that follows lets an instance equal
      // itself without walking any members.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison goes through the property getters, which return null for inactive members.
      // For two messages with the same case, only the active member's content decides the result.
      // object.Equals calls the member's own Equals when both sides are non-null.
      if (!object.Equals(DataRequest, other.DataRequest)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(EnabledChange, other.EnabledChange)) return false;
      if (!object.Equals(SafeChange, other.SafeChange)) return false;
      if (!object.Equals(ModeChange, other.ModeChange)) return false;
      if (!object.Equals(ProcessorEnabledChange, other.ProcessorEnabledChange)) return false;
      if (!object.Equals(ProcessorListenChange, other.ProcessorListenChange)) return false;
      if (!object.Equals(ProcessorThresholdChange, other.ProcessorThresholdChange)) return false;
      if (!object.Equals(ProcessorAttackChange, other.ProcessorAttackChange)) return false;
      if (!object.Equals(ProcessorReleaseChange, other.ProcessorReleaseChange)) return false;
      if (!object.Equals(ProcessorHoldChange, other.ProcessorHoldChange)) return false;
      if (!object.Equals(ProcessorRangeChange, other.ProcessorRangeChange)) return false;
      if (!object.Equals(ProcessorRatioChange, other.ProcessorRatioChange)) return false;
      if (!object.Equals(ProcessorGainChange, other.ProcessorGainChange)) return false;
      if (!object.Equals(ProcessorKneeDbChange, other.ProcessorKneeDbChange)) return false;
      if (!object.Equals(ProcessorKneeShapeChange, other.ProcessorKneeShapeChange)) return false;
      if (!object.Equals(KeyEnabledChange, other.KeyEnabledChange)) return false;
      if (!object.Equals(DynamicsUndoCommand, other.DynamicsUndoCommand)) return false;
      if (!object.Equals(DynamicsOpenPresets, other.DynamicsOpenPresets)) return false;
      if (!object.Equals(DynamicsCopyToCommand, other.DynamicsCopyToCommand)) return false;
      if (!object.Equals(DynamicsOpenKeyRouting, other.DynamicsOpenKeyRouting)) return false;
      // Compared after the members. Because the setters always pair a null slot with None, this
      // check confirms that both sides have the same branch active.
      if (DynamicMessagesCase != other.DynamicMessagesCase) return false;
      // Unknown fields take part in equality. Two messages holding the same member but different
      // unrecognised wire fields compare unequal. The static two-argument Equals also handles
      // either set being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active member's hash, the case number and, if present, the
      // unknown fields. For example, with Data set and no unknown fields, hash = 1 ^
      // Data.GetHashCode() ^ 2. Only the line for the active case runs, so the getter used there
      // never returns null. An empty message hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DataRequest) hash ^= DataRequest.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.Data) hash ^= Data.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.EnabledChange) hash ^= EnabledChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.SafeChange) hash ^= SafeChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ModeChange) hash ^= ModeChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorEnabledChange) hash ^= ProcessorEnabledChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorListenChange) hash ^= ProcessorListenChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorThresholdChange) hash ^= ProcessorThresholdChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorAttackChange) hash ^= ProcessorAttackChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorReleaseChange) hash ^= ProcessorReleaseChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorHoldChange) hash ^= ProcessorHoldChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRangeChange) hash ^= ProcessorRangeChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRatioChange) hash ^= ProcessorRatioChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorGainChange) hash ^= ProcessorGainChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeDbChange) hash ^= ProcessorKneeDbChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeShapeChange) hash ^= ProcessorKneeShapeChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.KeyEnabledChange) hash ^= KeyEnabledChange.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsUndoCommand) hash ^= DynamicsUndoCommand.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenPresets) hash ^= DynamicsOpenPresets.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsCopyToCommand) hash ^= DynamicsCopyToCommand.GetHashCode();
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenKeyRouting) hash ^= DynamicsOpenKeyRouting.GetHashCode();
      // XORing in the case number can separate two messages whose different member types happen to
      // produce equal hashes.
      hash ^= (int) dynamicMessagesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override string ToString() {
      // Returns the diagnostic JSON form built by JsonFormatter, for logs and debugging. It is not
      // the binary wire form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands this instance back to the runtime, which then calls the
      // IBufferMessage.InternalWriteTo method below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these blocks runs, because the case holds a single value. Each block writes
      // the raw tag bytes, then WriteMessage writes the member's length prefix and body. For
      // DataRequest, the output is byte 10 followed by the length and the body.
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DataRequest) {
        output.WriteRawTag(10);
        output.WriteMessage(DataRequest);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.Data) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.EnabledChange) {
        output.WriteRawTag(26);
        output.WriteMessage(EnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.SafeChange) {
        output.WriteRawTag(34);
        output.WriteMessage(SafeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ModeChange) {
        output.WriteRawTag(42);
        output.WriteMessage(ModeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorEnabledChange) {
        output.WriteRawTag(50);
        output.WriteMessage(ProcessorEnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorListenChange) {
        output.WriteRawTag(58);
        output.WriteMessage(ProcessorListenChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorThresholdChange) {
        output.WriteRawTag(66);
        output.WriteMessage(ProcessorThresholdChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorAttackChange) {
        output.WriteRawTag(74);
        output.WriteMessage(ProcessorAttackChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorReleaseChange) {
        output.WriteRawTag(82);
        output.WriteMessage(ProcessorReleaseChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorHoldChange) {
        output.WriteRawTag(90);
        output.WriteMessage(ProcessorHoldChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRangeChange) {
        output.WriteRawTag(98);
        output.WriteMessage(ProcessorRangeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRatioChange) {
        output.WriteRawTag(106);
        output.WriteMessage(ProcessorRatioChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorGainChange) {
        output.WriteRawTag(114);
        output.WriteMessage(ProcessorGainChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeDbChange) {
        output.WriteRawTag(122);
        output.WriteMessage(ProcessorKneeDbChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeShapeChange) {
        // From field 16 onward, the tag takes two bytes. The second byte, 1, carries the bits
        // above the first seven.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ProcessorKneeShapeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.KeyEnabledChange) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(KeyEnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsUndoCommand) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(DynamicsUndoCommand);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenPresets) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(DynamicsOpenPresets);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsCopyToCommand) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DynamicsCopyToCommand);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenKeyRouting) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(DynamicsOpenKeyRouting);
      }
      // Unknown fields are always written after the active member, whatever order the two were
      // originally read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo produces, because a parent message
      // that embeds this one writes that number as its length prefix. For example, a DataRequest
      // whose body is 3 bytes gives 1 for tag 10, plus ComputeMessageSize = 1 length byte + 3 body
      // bytes, so 5 in total.
      int size = 0;
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataRequest);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.EnabledChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.SafeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SafeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ModeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorEnabledChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorEnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorListenChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorListenChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorThresholdChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorThresholdChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorAttackChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorAttackChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorReleaseChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorReleaseChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorHoldChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorHoldChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRangeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorRangeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRatioChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorRatioChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorGainChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorGainChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeDbChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessorKneeDbChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeShapeChange) {
        // Adds 2 here rather than 1, because tags from 130 up need two varint bytes, matching
        // WriteRawTag(130, 1).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessorKneeShapeChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.KeyEnabledChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeyEnabledChange);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsUndoCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicsUndoCommand);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenPresets) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicsOpenPresets);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsCopyToCommand) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicsCopyToCommand);
      }
      if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenKeyRouting) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicsOpenKeyRouting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // With case None and no unknown fields, this returns 0, so the message serializes to an
      // empty buffer.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void MergeFrom(DynamicMessages other) {
      // A null source is ignored rather than throwing, and this instance is left as it was.
      if (other == null) {
        return;
      }
      // If other holds the same member type, that member's fields are merged into the existing
      // member. If other holds a different type, the getter here returns null, so a new empty
      // member is created and assigned, which replaces the old member and switches the case. A
      // source with case None leaves this instance's member untouched.
      switch (other.DynamicMessagesCase) {
        case DynamicMessagesOneofCase.DataRequest:
          // Creating an empty member first gives MergeFrom a target that belongs to this instance,
          // instead of assigning other.DataRequest directly into the slot.
          if (DataRequest == null) {
            DataRequest = new global::Zenbenia.Remote.Messages.DynamicsDataRequest();
          }
          DataRequest.MergeFrom(other.DataRequest);
          break;
        case DynamicMessagesOneofCase.Data:
          if (Data == null) {
            Data = new global::Zenbenia.Remote.Messages.DynamicsData();
          }
          Data.MergeFrom(other.Data);
          break;
        case DynamicMessagesOneofCase.EnabledChange:
          if (EnabledChange == null) {
            EnabledChange = new global::Zenbenia.Remote.Messages.DynamicsEnabledChange();
          }
          EnabledChange.MergeFrom(other.EnabledChange);
          break;
        case DynamicMessagesOneofCase.SafeChange:
          if (SafeChange == null) {
            SafeChange = new global::Zenbenia.Remote.Messages.DynamicsSafeChange();
          }
          SafeChange.MergeFrom(other.SafeChange);
          break;
        case DynamicMessagesOneofCase.ModeChange:
          if (ModeChange == null) {
            ModeChange = new global::Zenbenia.Remote.Messages.DynamicsModeChange();
          }
          ModeChange.MergeFrom(other.ModeChange);
          break;
        case DynamicMessagesOneofCase.ProcessorEnabledChange:
          if (ProcessorEnabledChange == null) {
            ProcessorEnabledChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange();
          }
          ProcessorEnabledChange.MergeFrom(other.ProcessorEnabledChange);
          break;
        case DynamicMessagesOneofCase.ProcessorListenChange:
          if (ProcessorListenChange == null) {
            ProcessorListenChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange();
          }
          ProcessorListenChange.MergeFrom(other.ProcessorListenChange);
          break;
        case DynamicMessagesOneofCase.ProcessorThresholdChange:
          if (ProcessorThresholdChange == null) {
            ProcessorThresholdChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange();
          }
          ProcessorThresholdChange.MergeFrom(other.ProcessorThresholdChange);
          break;
        case DynamicMessagesOneofCase.ProcessorAttackChange:
          if (ProcessorAttackChange == null) {
            ProcessorAttackChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange();
          }
          ProcessorAttackChange.MergeFrom(other.ProcessorAttackChange);
          break;
        case DynamicMessagesOneofCase.ProcessorReleaseChange:
          if (ProcessorReleaseChange == null) {
            ProcessorReleaseChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange();
          }
          ProcessorReleaseChange.MergeFrom(other.ProcessorReleaseChange);
          break;
        case DynamicMessagesOneofCase.ProcessorHoldChange:
          if (ProcessorHoldChange == null) {
            ProcessorHoldChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange();
          }
          ProcessorHoldChange.MergeFrom(other.ProcessorHoldChange);
          break;
        case DynamicMessagesOneofCase.ProcessorRangeChange:
          if (ProcessorRangeChange == null) {
            ProcessorRangeChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange();
          }
          ProcessorRangeChange.MergeFrom(other.ProcessorRangeChange);
          break;
        case DynamicMessagesOneofCase.ProcessorRatioChange:
          if (ProcessorRatioChange == null) {
            ProcessorRatioChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange();
          }
          ProcessorRatioChange.MergeFrom(other.ProcessorRatioChange);
          break;
        case DynamicMessagesOneofCase.ProcessorGainChange:
          if (ProcessorGainChange == null) {
            ProcessorGainChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange();
          }
          ProcessorGainChange.MergeFrom(other.ProcessorGainChange);
          break;
        case DynamicMessagesOneofCase.ProcessorKneeDbChange:
          if (ProcessorKneeDbChange == null) {
            ProcessorKneeDbChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange();
          }
          ProcessorKneeDbChange.MergeFrom(other.ProcessorKneeDbChange);
          break;
        case DynamicMessagesOneofCase.ProcessorKneeShapeChange:
          if (ProcessorKneeShapeChange == null) {
            ProcessorKneeShapeChange = new global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange();
          }
          ProcessorKneeShapeChange.MergeFrom(other.ProcessorKneeShapeChange);
          break;
        case DynamicMessagesOneofCase.KeyEnabledChange:
          if (KeyEnabledChange == null) {
            KeyEnabledChange = new global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange();
          }
          KeyEnabledChange.MergeFrom(other.KeyEnabledChange);
          break;
        case DynamicMessagesOneofCase.DynamicsUndoCommand:
          if (DynamicsUndoCommand == null) {
            DynamicsUndoCommand = new global::Zenbenia.Remote.Messages.DynamicsUndoCommand();
          }
          DynamicsUndoCommand.MergeFrom(other.DynamicsUndoCommand);
          break;
        case DynamicMessagesOneofCase.DynamicsOpenPresets:
          if (DynamicsOpenPresets == null) {
            DynamicsOpenPresets = new global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand();
          }
          DynamicsOpenPresets.MergeFrom(other.DynamicsOpenPresets);
          break;
        case DynamicMessagesOneofCase.DynamicsCopyToCommand:
          if (DynamicsCopyToCommand == null) {
            DynamicsCopyToCommand = new global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand();
          }
          DynamicsCopyToCommand.MergeFrom(other.DynamicsCopyToCommand);
          break;
        case DynamicMessagesOneofCase.DynamicsOpenKeyRouting:
          if (DynamicsOpenKeyRouting == null) {
            DynamicsOpenKeyRouting = new global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting();
          }
          DynamicsOpenKeyRouting.MergeFrom(other.DynamicsOpenKeyRouting);
          break;
      }

      // Runs for every source, including one with case None, so unknown fields from other are
      // added to this instance's set even when no member changes.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges rather than replaces. Parsing into a message that already holds data combines the
      // two under the per-tag rules in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags are compared as
      // decoded numbers, so the two bytes 130, 1 arrive here as the single value 130.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed is stored in _unknownFields instead of failing the parse. This
          // includes a known field number sent with a different wire type, for example tag 8,
          // which is field 1 as a varint.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If DataRequest is already the active member, its content is copied into the new
            // builder first. A field repeated in the stream therefore merges with the earlier
            // occurrence. If a different member is active, the fresh builder starts empty, and the
            // assignment below replaces that member.
            global::Zenbenia.Remote.Messages.DynamicsDataRequest subBuilder = new global::Zenbenia.Remote.Messages.DynamicsDataRequest();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DataRequest) {
              subBuilder.MergeFrom(DataRequest);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes, leaving the outer loop positioned at the next tag.
            input.ReadMessage(subBuilder);
            // Assigning through the setter updates the case. When several different members appear
            // in one stream, the last one read is the one left active.
            DataRequest = subBuilder;
            break;
          }
          case 18: {
            // Same pattern as tag 10, for field 2. An earlier Data in the stream is merged
            // forward, while any other active member is dropped once the assignment below runs.
            global::Zenbenia.Remote.Messages.DynamicsData subBuilder = new global::Zenbenia.Remote.Messages.DynamicsData();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.Data) {
              subBuilder.MergeFrom(Data);
            }
            input.ReadMessage(subBuilder);
            Data = subBuilder;
            break;
          }
          case 26: {
            // Tag 26, field 3. The builder is new on every occurrence, so the instance stored in
            // the slot is replaced even when content is merged forward.
            global::Zenbenia.Remote.Messages.DynamicsEnabledChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsEnabledChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.EnabledChange) {
              subBuilder.MergeFrom(EnabledChange);
            }
            input.ReadMessage(subBuilder);
            EnabledChange = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.DynamicsSafeChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsSafeChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.SafeChange) {
              subBuilder.MergeFrom(SafeChange);
            }
            input.ReadMessage(subBuilder);
            SafeChange = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.DynamicsModeChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsModeChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ModeChange) {
              subBuilder.MergeFrom(ModeChange);
            }
            input.ReadMessage(subBuilder);
            ModeChange = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorEnabledChange) {
              subBuilder.MergeFrom(ProcessorEnabledChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorEnabledChange = subBuilder;
            break;
          }
          case 58: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorListenChange) {
              subBuilder.MergeFrom(ProcessorListenChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorListenChange = subBuilder;
            break;
          }
          case 66: {
            // Tag 66, field 8, handled the same way as the cases above.
            global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorThresholdChange) {
              subBuilder.MergeFrom(ProcessorThresholdChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorThresholdChange = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorAttackChange) {
              subBuilder.MergeFrom(ProcessorAttackChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorAttackChange = subBuilder;
            break;
          }
          case 82: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorReleaseChange) {
              subBuilder.MergeFrom(ProcessorReleaseChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorReleaseChange = subBuilder;
            break;
          }
          case 90: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorHoldChange) {
              subBuilder.MergeFrom(ProcessorHoldChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorHoldChange = subBuilder;
            break;
          }
          case 98: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRangeChange) {
              subBuilder.MergeFrom(ProcessorRangeChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorRangeChange = subBuilder;
            break;
          }
          case 106: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorRatioChange) {
              subBuilder.MergeFrom(ProcessorRatioChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorRatioChange = subBuilder;
            break;
          }
          case 114: {
            global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorGainChange) {
              subBuilder.MergeFrom(ProcessorGainChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorGainChange = subBuilder;
            break;
          }
          case 122: {
            // Tag 122, field 15. This is the last case whose tag arrives from a single byte on the
            // wire.
            global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeDbChange) {
              subBuilder.MergeFrom(ProcessorKneeDbChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorKneeDbChange = subBuilder;
            break;
          }
          case 130: {
            // Tag 130, field 16. Its position in this switch has no effect; the order of tags in
            // the stream decides which member ends up set.
            global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.ProcessorKneeShapeChange) {
              subBuilder.MergeFrom(ProcessorKneeShapeChange);
            }
            input.ReadMessage(subBuilder);
            ProcessorKneeShapeChange = subBuilder;
            break;
          }
          case 138: {
            // Tag 138, field 17. Like the other two-byte tags, it is matched here by its decoded
            // value.
            global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange subBuilder = new global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.KeyEnabledChange) {
              subBuilder.MergeFrom(KeyEnabledChange);
            }
            input.ReadMessage(subBuilder);
            KeyEnabledChange = subBuilder;
            break;
          }
          case 146: {
            global::Zenbenia.Remote.Messages.DynamicsUndoCommand subBuilder = new global::Zenbenia.Remote.Messages.DynamicsUndoCommand();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsUndoCommand) {
              subBuilder.MergeFrom(DynamicsUndoCommand);
            }
            input.ReadMessage(subBuilder);
            DynamicsUndoCommand = subBuilder;
            break;
          }
          case 154: {
            global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand subBuilder = new global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenPresets) {
              subBuilder.MergeFrom(DynamicsOpenPresets);
            }
            input.ReadMessage(subBuilder);
            DynamicsOpenPresets = subBuilder;
            break;
          }
          case 162: {
            global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand subBuilder = new global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsCopyToCommand) {
              subBuilder.MergeFrom(DynamicsCopyToCommand);
            }
            input.ReadMessage(subBuilder);
            DynamicsCopyToCommand = subBuilder;
            break;
          }
          case 170: {
            // Tag 170, field 21. This is the last listed case; any larger tag falls to default and
            // is kept in _unknownFields.
            global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting subBuilder = new global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting();
            if (dynamicMessagesCase_ == DynamicMessagesOneofCase.DynamicsOpenKeyRouting) {
              subBuilder.MergeFrom(DynamicsOpenKeyRouting);
            }
            input.ReadMessage(subBuilder);
            DynamicsOpenKeyRouting = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
