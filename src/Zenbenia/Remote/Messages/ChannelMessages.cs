/*
 * Carries at most one of fifteen channel payloads in a single protobuf message, so a receiver can
 * tell from the message itself which request, report or change it holds. One object field stores
 * the active payload, and a case enum records which property may read it back. Every getter,
 * Equals, GetHashCode, the writer, the size count and both merge paths branch on that case. Bytes
 * come in through Parser or MergeFrom(CodedInputStream), both of which end in InternalMergeFrom.
 * Output goes through WriteTo to InternalWriteTo, and CalculateSize must count exactly the bytes
 * that InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zenbenia.Remote.Messages {
  /// <summary>
  /// Implementing IBufferMessage lets the protobuf library read and write this type through the
  /// ParseContext and WriteContext methods further down. The stream-based MergeFrom and WriteTo
  /// only delegate to those methods.
  /// </summary>
  public sealed class ChannelMessages : pb::IMessage<ChannelMessages>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory lambda builds a new empty instance for each parse, so parsed
    /// messages never share payload objects with each other.
    /// </summary>
    private static readonly pb::MessageParser<ChannelMessages> _parser = new pb::MessageParser<ChannelMessages>(() => new ChannelMessages());
    /// <summary>
    /// Keeps fields whose tags this type does not recognise, so they survive a read-then-write
    /// round trip. It stays null until such a field is read or merged in, which is why every use
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for turning bytes into an instance, for example Parser.ParseFrom(bytes). Each
    /// parse starts from the empty instance made by the factory above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChannelMessages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message declared in the file's descriptor. The index
      // must match this message's position in that list, or reflection would describe the wrong
      // message.
      get { return global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage gets the same descriptor as the
    /// static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with case None and no unknown fields, so it writes zero bytes until a
    /// payload is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelMessages() {
    }

    /// <summary>
    /// Deep-copies only the active payload through its own Clone, so the copy and the source never
    /// share a nested message. When the source case is None, no branch matches and the copy stays
    /// empty. The setter called in each branch also sets the copy's case, so no separate case
    /// assignment is needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelMessages(ChannelMessages other) : this() {
      switch (other.ChannelMessagesCase) {
        case ChannelMessagesOneofCase.AvailableChannelsRequest:
          AvailableChannelsRequest = other.AvailableChannelsRequest.Clone();
          break;
        case ChannelMessagesOneofCase.DataRequest:
          DataRequest = other.DataRequest.Clone();
          break;
        case ChannelMessagesOneofCase.AvailableChannels:
          AvailableChannels = other.AvailableChannels.Clone();
          break;
        case ChannelMessagesOneofCase.Data:
          Data = other.Data.Clone();
          break;
        case ChannelMessagesOneofCase.MultiChannelData:
          MultiChannelData = other.MultiChannelData.Clone();
          break;
        case ChannelMessagesOneofCase.ControlGroupChannelData:
          ControlGroupChannelData = other.ControlGroupChannelData.Clone();
          break;
        case ChannelMessagesOneofCase.ModeChange:
          ModeChange = other.ModeChange.Clone();
          break;
        case ChannelMessagesOneofCase.NameChange:
          NameChange = other.NameChange.Clone();
          break;
        case ChannelMessagesOneofCase.GainChange:
          GainChange = other.GainChange.Clone();
          break;
        case ChannelMessagesOneofCase.MuteChange:
          MuteChange = other.MuteChange.Clone();
          break;
        case ChannelMessagesOneofCase.HardMuteChange:
          HardMuteChange = other.HardMuteChange.Clone();
          break;
        case ChannelMessagesOneofCase.TalkBackChange:
          TalkBackChange = other.TalkBackChange.Clone();
          break;
        case ChannelMessagesOneofCase.FullSafeChange:
          FullSafeChange = other.FullSafeChange.Clone();
          break;
        case ChannelMessagesOneofCase.DirectOnChange:
          DirectOnChange = other.DirectOnChange.Clone();
          break;
        case ChannelMessagesOneofCase.ControlGroupsChange:
          ControlGroupsChange = other.ControlGroupsChange.Clone();
          break;
      }
      // Unknown fields are copied too, so a cloned message writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor above. Changing a nested
    /// payload in the clone leaves the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelMessages Clone() {
      return new ChannelMessages(this);
    }

    /// <summary>Field number for the "available_channels_request" field.</summary>
    public const int AvailableChannelsRequestFieldNumber = 1;
    /// <summary>
    /// All fifteen properties share one storage slot and one case field. The getter casts the slot
    /// only when the case matches and returns null otherwise, so reading an inactive property never
    /// throws a cast error. Assigning a message sets this case and drops whatever payload was
    /// active. Assigning null sets the case to None even if another case was set. For example,
    /// AvailableChannelsRequest = null while Data is active leaves Data null as well. On the wire
    /// this is field 1, tag 10 (1 &lt;&lt; 3 | 2, length-delimited).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest AvailableChannelsRequest {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannelsRequest ? (global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.AvailableChannelsRequest;
      }
    }

    /// <summary>Field number for the "data_request" field.</summary>
    public const int DataRequestFieldNumber = 2;
    /// <summary>
    /// Field 2 holds a ChannelDataRequest and is written with tag 18 (2 &lt;&lt; 3 | 2). It follows
    /// the same rules as the first property: it reads null while another case is active, and
    /// assigning null clears whichever case was set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelDataRequest DataRequest {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.DataRequest ? (global::Zenbenia.Remote.Messages.ChannelDataRequest) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.DataRequest;
      }
    }

    /// <summary>Field number for the "available_channels" field.</summary>
    public const int AvailableChannelsFieldNumber = 3;
    /// <summary>
    /// Field 3 holds a ChannelIds payload under the name AvailableChannels, so the property name
    /// and its type differ. Its tag is 26 (3 &lt;&lt; 3 | 2). Assigning a value here replaces any
    /// other active payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelIds AvailableChannels {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannels ? (global::Zenbenia.Remote.Messages.ChannelIds) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.AvailableChannels;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Field 4 holds a ChannelData payload, tag 34 (4 &lt;&lt; 3 | 2). Reading Data while another
    /// case is active returns null, so branching on ChannelMessagesCase tells callers which
    /// property to read without testing each one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelData Data {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.Data ? (global::Zenbenia.Remote.Messages.ChannelData) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.Data;
      }
    }

    /// <summary>Field number for the "multi_channel_data" field.</summary>
    public const int MultiChannelDataFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42 (5 &lt;&lt; 3 | 2). Holding a value here makes ChannelMessagesCase report
    /// MultiChannelData, whose enum value is also 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.MultiChannelData MultiChannelData {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.MultiChannelData ? (global::Zenbenia.Remote.Messages.MultiChannelData) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.MultiChannelData;
      }
    }

    /// <summary>Field number for the "control_group_channel_data" field.</summary>
    public const int ControlGroupChannelDataFieldNumber = 6;
    /// <summary>
    /// Field 6 holds a ControlGroupChannelData payload, tag 50 (6 &lt;&lt; 3 | 2). It uses the same
    /// shared slot, so setting it drops any other payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ControlGroupChannelData ControlGroupChannelData {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupChannelData ? (global::Zenbenia.Remote.Messages.ControlGroupChannelData) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.ControlGroupChannelData;
      }
    }

    /// <summary>Field number for the "mode_change" field.</summary>
    public const int ModeChangeFieldNumber = 7;
    /// <summary>
    /// Field 7 holds a ChannelModeChange, tag 58 (7 &lt;&lt; 3 | 2). Like the others, assigning
    /// null clears the whole oneof, not just this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelModeChange ModeChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.ModeChange ? (global::Zenbenia.Remote.Messages.ChannelModeChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.ModeChange;
      }
    }

    /// <summary>Field number for the "name_change" field.</summary>
    public const int NameChangeFieldNumber = 8;
    /// <summary>
    /// Field 8 holds a ChannelNameChange, tag 66 (8 &lt;&lt; 3 | 2). The getter's cast is reached
    /// only when the case is NameChange, so the stored object is always of this type there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelNameChange NameChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.NameChange ? (global::Zenbenia.Remote.Messages.ChannelNameChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.NameChange;
      }
    }

    /// <summary>Field number for the "gain_change" field.</summary>
    public const int GainChangeFieldNumber = 9;
    /// <summary>
    /// Field 9 holds a ChannelGainChange, tag 74 (9 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelGainChange GainChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.GainChange ? (global::Zenbenia.Remote.Messages.ChannelGainChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.GainChange;
      }
    }

    /// <summary>Field number for the "mute_change" field.</summary>
    public const int MuteChangeFieldNumber = 10;
    /// <summary>
    /// Field 10 holds a ChannelMuteChange, tag 82 (10 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelMuteChange MuteChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.MuteChange ? (global::Zenbenia.Remote.Messages.ChannelMuteChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.MuteChange;
      }
    }

    /// <summary>Field number for the "hard_mute_change" field.</summary>
    public const int HardMuteChangeFieldNumber = 11;
    /// <summary>
    /// Field 11 holds a ChannelHardMuteChange, tag 90 (11 &lt;&lt; 3 | 2). It is a separate case
    /// from MuteChange, so the two can never be set on the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelHardMuteChange HardMuteChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.HardMuteChange ? (global::Zenbenia.Remote.Messages.ChannelHardMuteChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.HardMuteChange;
      }
    }

    /// <summary>Field number for the "talk_back_change" field.</summary>
    public const int TalkBackChangeFieldNumber = 12;
    /// <summary>
    /// Field 12 holds a ChannelTalkbackChange under the property name TalkBackChange, tag 98 (12
    /// &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelTalkbackChange TalkBackChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.TalkBackChange ? (global::Zenbenia.Remote.Messages.ChannelTalkbackChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.TalkBackChange;
      }
    }

    /// <summary>Field number for the "full_safe_change" field.</summary>
    public const int FullSafeChangeFieldNumber = 13;
    /// <summary>
    /// Field 13 holds a ChannelFullSafeChange, tag 106 (13 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelFullSafeChange FullSafeChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.FullSafeChange ? (global::Zenbenia.Remote.Messages.ChannelFullSafeChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.FullSafeChange;
      }
    }

    /// <summary>Field number for the "direct_on_change" field.</summary>
    public const int DirectOnChangeFieldNumber = 14;
    /// <summary>
    /// Field 14 holds a ChannelDirectOnChange, tag 114 (14 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelDirectOnChange DirectOnChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.DirectOnChange ? (global::Zenbenia.Remote.Messages.ChannelDirectOnChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.DirectOnChange;
      }
    }

    /// <summary>Field number for the "control_groups_change" field.</summary>
    public const int ControlGroupsChangeFieldNumber = 15;
    /// <summary>
    /// Field 15 holds a ChannelControlGroupsChange, tag 122 (15 &lt;&lt; 3 | 2). At 15, this is the
    /// highest field number whose tag still fits in one byte, which the one-byte counts in
    /// CalculateSize depend on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelControlGroupsChange ControlGroupsChange {
      get { return channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupsChange ? (global::Zenbenia.Remote.Messages.ChannelControlGroupsChange) channelMessages_ : null; }
      set {
        channelMessages_ = value;
        channelMessagesCase_ = value == null ? ChannelMessagesOneofCase.None : ChannelMessagesOneofCase.ControlGroupsChange;
      }
    }

    /// <summary>
    /// The single slot shared by all fifteen properties. It is typed as object so any payload fits,
    /// and the getters' case checks are what keep their casts from failing.
    /// </summary>
    private object channelMessages_;
    /// <summary>Enum of possible cases for the "ChannelMessages" oneof.</summary>
    public enum ChannelMessagesOneofCase {
      /// <summary>
      /// Each member's value equals the field number of its property, and None is 0. The hash can
      /// therefore mix in (int) case directly, and ChannelMessagesCase reports the field number of
      /// the active payload.
      /// </summary>
      None = 0,
      AvailableChannelsRequest = 1,
      DataRequest = 2,
      AvailableChannels = 3,
      Data = 4,
      MultiChannelData = 5,
      ControlGroupChannelData = 6,
      ModeChange = 7,
      NameChange = 8,
      GainChange = 9,
      MuteChange = 10,
      HardMuteChange = 11,
      TalkBackChange = 12,
      FullSafeChange = 13,
      DirectOnChange = 14,
      ControlGroupsChange = 15,
    }
    /// <summary>
    /// Starts at None, matching the null slot, so the slot and the case field always agree.
    /// </summary>
    private ChannelMessagesOneofCase channelMessagesCase_ = ChannelMessagesOneofCase.None;
    /// <summary>
    /// Read-only. The case changes only through a property setter, ClearChannelMessages, or one of
    /// the merge methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChannelMessagesOneofCase ChannelMessagesCase {
      get { return channelMessagesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChannelMessages() {
      channelMessagesCase_ = ChannelMessagesOneofCase.None;
      channelMessages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChannelMessages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChannelMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AvailableChannelsRequest, other.AvailableChannelsRequest)) return false;
      if (!object.Equals(DataRequest, other.DataRequest)) return false;
      if (!object.Equals(AvailableChannels, other.AvailableChannels)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(MultiChannelData, other.MultiChannelData)) return false;
      if (!object.Equals(ControlGroupChannelData, other.ControlGroupChannelData)) return false;
      if (!object.Equals(ModeChange, other.ModeChange)) return false;
      if (!object.Equals(NameChange, other.NameChange)) return false;
      if (!object.Equals(GainChange, other.GainChange)) return false;
      if (!object.Equals(MuteChange, other.MuteChange)) return false;
      if (!object.Equals(HardMuteChange, other.HardMuteChange)) return false;
      if (!object.Equals(TalkBackChange, other.TalkBackChange)) return false;
      if (!object.Equals(FullSafeChange, other.FullSafeChange)) return false;
      if (!object.Equals(DirectOnChange, other.DirectOnChange)) return false;
      if (!object.Equals(ControlGroupsChange, other.ControlGroupsChange)) return false;
      if (ChannelMessagesCase != other.ChannelMessagesCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannelsRequest) hash ^= AvailableChannelsRequest.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DataRequest) hash ^= DataRequest.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannels) hash ^= AvailableChannels.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.Data) hash ^= Data.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MultiChannelData) hash ^= MultiChannelData.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupChannelData) hash ^= ControlGroupChannelData.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ModeChange) hash ^= ModeChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.NameChange) hash ^= NameChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.GainChange) hash ^= GainChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MuteChange) hash ^= MuteChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.HardMuteChange) hash ^= HardMuteChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.TalkBackChange) hash ^= TalkBackChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.FullSafeChange) hash ^= FullSafeChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DirectOnChange) hash ^= DirectOnChange.GetHashCode();
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupsChange) hash ^= ControlGroupsChange.GetHashCode();
      hash ^= (int) channelMessagesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannelsRequest) {
        // 10 is field 1 shifted left three bits (8) plus wire type 2 for length-delimited data.
        output.WriteRawTag(10);
        output.WriteMessage(AvailableChannelsRequest);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DataRequest) {
        output.WriteRawTag(18);
        output.WriteMessage(DataRequest);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannels) {
        output.WriteRawTag(26);
        output.WriteMessage(AvailableChannels);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.Data) {
        // 34 is 4 << 3 | 2, so a receiver reads field 4 as a length-prefixed ChannelData.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MultiChannelData) {
        output.WriteRawTag(42);
        output.WriteMessage(MultiChannelData);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupChannelData) {
        output.WriteRawTag(50);
        output.WriteMessage(ControlGroupChannelData);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ModeChange) {
        output.WriteRawTag(58);
        output.WriteMessage(ModeChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.NameChange) {
        output.WriteRawTag(66);
        output.WriteMessage(NameChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.GainChange) {
        output.WriteRawTag(74);
        output.WriteMessage(GainChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MuteChange) {
        output.WriteRawTag(82);
        output.WriteMessage(MuteChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.HardMuteChange) {
        output.WriteRawTag(90);
        output.WriteMessage(HardMuteChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.TalkBackChange) {
        output.WriteRawTag(98);
        output.WriteMessage(TalkBackChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.FullSafeChange) {
        output.WriteRawTag(106);
        output.WriteMessage(FullSafeChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DirectOnChange) {
        output.WriteRawTag(114);
        output.WriteMessage(DirectOnChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupsChange) {
        // 122 is 15 << 3 | 2, the largest tag here and still below 128, so it takes a single byte.
        output.WriteRawTag(122);
        output.WriteMessage(ControlGroupsChange);
      }
      // Unknown fields are written after the payload, so on a round trip they can move behind it
      // even if they came first in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannelsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvailableChannelsRequest);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataRequest);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannels) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvailableChannels);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MultiChannelData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiChannelData);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupChannelData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlGroupChannelData);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ModeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModeChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.NameChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NameChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.GainChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.MuteChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MuteChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.HardMuteChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HardMuteChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.TalkBackChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TalkBackChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.FullSafeChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullSafeChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.DirectOnChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DirectOnChange);
      }
      if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupsChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlGroupsChange);
      }
      // Unknown fields are included so the total matches what InternalWriteTo writes after the
      // payload.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChannelMessages other) {
      if (other == null) {
        return;
      }
      switch (other.ChannelMessagesCase) {
        case ChannelMessagesOneofCase.AvailableChannelsRequest:
          // This test is also true when a different case is active, which is how a case switch
          // replaces the old payload instead of merging into it.
          if (AvailableChannelsRequest == null) {
            AvailableChannelsRequest = new global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest();
          }
          AvailableChannelsRequest.MergeFrom(other.AvailableChannelsRequest);
          break;
        case ChannelMessagesOneofCase.DataRequest:
          if (DataRequest == null) {
            DataRequest = new global::Zenbenia.Remote.Messages.ChannelDataRequest();
          }
          DataRequest.MergeFrom(other.DataRequest);
          break;
        case ChannelMessagesOneofCase.AvailableChannels:
          if (AvailableChannels == null) {
            AvailableChannels = new global::Zenbenia.Remote.Messages.ChannelIds();
          }
          AvailableChannels.MergeFrom(other.AvailableChannels);
          break;
        case ChannelMessagesOneofCase.Data:
          if (Data == null) {
            Data = new global::Zenbenia.Remote.Messages.ChannelData();
          }
          Data.MergeFrom(other.Data);
          break;
        case ChannelMessagesOneofCase.MultiChannelData:
          if (MultiChannelData == null) {
            MultiChannelData = new global::Zenbenia.Remote.Messages.MultiChannelData();
          }
          MultiChannelData.MergeFrom(other.MultiChannelData);
          break;
        case ChannelMessagesOneofCase.ControlGroupChannelData:
          if (ControlGroupChannelData == null) {
            ControlGroupChannelData = new global::Zenbenia.Remote.Messages.ControlGroupChannelData();
          }
          ControlGroupChannelData.MergeFrom(other.ControlGroupChannelData);
          break;
        case ChannelMessagesOneofCase.ModeChange:
          if (ModeChange == null) {
            ModeChange = new global::Zenbenia.Remote.Messages.ChannelModeChange();
          }
          ModeChange.MergeFrom(other.ModeChange);
          break;
        case ChannelMessagesOneofCase.NameChange:
          if (NameChange == null) {
            NameChange = new global::Zenbenia.Remote.Messages.ChannelNameChange();
          }
          NameChange.MergeFrom(other.NameChange);
          break;
        case ChannelMessagesOneofCase.GainChange:
          if (GainChange == null) {
            GainChange = new global::Zenbenia.Remote.Messages.ChannelGainChange();
          }
          GainChange.MergeFrom(other.GainChange);
          break;
        case ChannelMessagesOneofCase.MuteChange:
          if (MuteChange == null) {
            MuteChange = new global::Zenbenia.Remote.Messages.ChannelMuteChange();
          }
          MuteChange.MergeFrom(other.MuteChange);
          break;
        case ChannelMessagesOneofCase.HardMuteChange:
          if (HardMuteChange == null) {
            HardMuteChange = new global::Zenbenia.Remote.Messages.ChannelHardMuteChange();
          }
          HardMuteChange.MergeFrom(other.HardMuteChange);
          break;
        case ChannelMessagesOneofCase.TalkBackChange:
          if (TalkBackChange == null) {
            TalkBackChange = new global::Zenbenia.Remote.Messages.ChannelTalkbackChange();
          }
          TalkBackChange.MergeFrom(other.TalkBackChange);
          break;
        case ChannelMessagesOneofCase.FullSafeChange:
          if (FullSafeChange == null) {
            FullSafeChange = new global::Zenbenia.Remote.Messages.ChannelFullSafeChange();
          }
          FullSafeChange.MergeFrom(other.FullSafeChange);
          break;
        case ChannelMessagesOneofCase.DirectOnChange:
          if (DirectOnChange == null) {
            DirectOnChange = new global::Zenbenia.Remote.Messages.ChannelDirectOnChange();
          }
          DirectOnChange.MergeFrom(other.DirectOnChange);
          break;
        case ChannelMessagesOneofCase.ControlGroupsChange:
          if (ControlGroupsChange == null) {
            ControlGroupsChange = new global::Zenbenia.Remote.Messages.ChannelControlGroupsChange();
          }
          ControlGroupsChange.MergeFrom(other.ControlGroupsChange);
          break;
      }
      // Unknown fields from both sides are combined, so fields neither side recognises are kept
      // after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below goes to the unknown-field set. That includes a known field
          // number sent with another wire type, such as tag 32 (field 4 as a varint), which
          // matches no case here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest subBuilder = new global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest();
            // Merging the current payload into the new builder first makes a repeated occurrence
            // of this field add to the earlier one rather than replace it.
            if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannelsRequest) {
              subBuilder.MergeFrom(AvailableChannelsRequest);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter updates the slot and the case together, so the oneof
            // stays consistent after each field is read.
            AvailableChannelsRequest = subBuilder;
            break;
          }
          case 18: {
            global::Zenbenia.Remote.Messages.ChannelDataRequest subBuilder = new global::Zenbenia.Remote.Messages.ChannelDataRequest();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.DataRequest) {
              subBuilder.MergeFrom(DataRequest);
            }
            input.ReadMessage(subBuilder);
            DataRequest = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.ChannelIds subBuilder = new global::Zenbenia.Remote.Messages.ChannelIds();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.AvailableChannels) {
              subBuilder.MergeFrom(AvailableChannels);
            }
            input.ReadMessage(subBuilder);
            AvailableChannels = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.ChannelData subBuilder = new global::Zenbenia.Remote.Messages.ChannelData();
            // Only an already-active Data payload is carried over. If another case was active, the
            // new ChannelData starts empty, and the assignment below drops the earlier payload.
            if (channelMessagesCase_ == ChannelMessagesOneofCase.Data) {
              subBuilder.MergeFrom(Data);
            }
            input.ReadMessage(subBuilder);
            Data = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.MultiChannelData subBuilder = new global::Zenbenia.Remote.Messages.MultiChannelData();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.MultiChannelData) {
              subBuilder.MergeFrom(MultiChannelData);
            }
            input.ReadMessage(subBuilder);
            MultiChannelData = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.ControlGroupChannelData subBuilder = new global::Zenbenia.Remote.Messages.ControlGroupChannelData();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupChannelData) {
              subBuilder.MergeFrom(ControlGroupChannelData);
            }
            input.ReadMessage(subBuilder);
            ControlGroupChannelData = subBuilder;
            break;
          }
          case 58: {
            global::Zenbenia.Remote.Messages.ChannelModeChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelModeChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.ModeChange) {
              subBuilder.MergeFrom(ModeChange);
            }
            input.ReadMessage(subBuilder);
            ModeChange = subBuilder;
            break;
          }
          case 66: {
            global::Zenbenia.Remote.Messages.ChannelNameChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelNameChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.NameChange) {
              subBuilder.MergeFrom(NameChange);
            }
            input.ReadMessage(subBuilder);
            NameChange = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.ChannelGainChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelGainChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.GainChange) {
              subBuilder.MergeFrom(GainChange);
            }
            input.ReadMessage(subBuilder);
            GainChange = subBuilder;
            break;
          }
          case 82: {
            global::Zenbenia.Remote.Messages.ChannelMuteChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelMuteChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.MuteChange) {
              subBuilder.MergeFrom(MuteChange);
            }
            input.ReadMessage(subBuilder);
            MuteChange = subBuilder;
            break;
          }
          case 90: {
            global::Zenbenia.Remote.Messages.ChannelHardMuteChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelHardMuteChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.HardMuteChange) {
              subBuilder.MergeFrom(HardMuteChange);
            }
            input.ReadMessage(subBuilder);
            HardMuteChange = subBuilder;
            break;
          }
          case 98: {
            global::Zenbenia.Remote.Messages.ChannelTalkbackChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelTalkbackChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.TalkBackChange) {
              subBuilder.MergeFrom(TalkBackChange);
            }
            input.ReadMessage(subBuilder);
            TalkBackChange = subBuilder;
            break;
          }
          case 106: {
            global::Zenbenia.Remote.Messages.ChannelFullSafeChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelFullSafeChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.FullSafeChange) {
              subBuilder.MergeFrom(FullSafeChange);
            }
            input.ReadMessage(subBuilder);
            FullSafeChange = subBuilder;
            break;
          }
          case 114: {
            global::Zenbenia.Remote.Messages.ChannelDirectOnChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelDirectOnChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.DirectOnChange) {
              subBuilder.MergeFrom(DirectOnChange);
            }
            input.ReadMessage(subBuilder);
            DirectOnChange = subBuilder;
            break;
          }
          case 122: {
            global::Zenbenia.Remote.Messages.ChannelControlGroupsChange subBuilder = new global::Zenbenia.Remote.Messages.ChannelControlGroupsChange();
            if (channelMessagesCase_ == ChannelMessagesOneofCase.ControlGroupsChange) {
              subBuilder.MergeFrom(ControlGroupsChange);
            }
            input.ReadMessage(subBuilder);
            // This is the last known tag. After it, the loop keeps reading until the tag is 0, so
            // later fields in the same buffer can still switch the case again.
            ControlGroupsChange = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
