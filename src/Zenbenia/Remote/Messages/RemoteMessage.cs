/*
 * Wraps one remote payload in an envelope that can hold any one of fourteen message kinds. The
 * payload sits in a single shared object field, and a case tag records which kind it is. Each
 * typed property returns the shared field only when the tag matches, otherwise null, and every
 * setter replaces whatever was stored before. Writing emits the present payload under its Protocol
 * Buffers tag, followed by any unknown fields, and CalculateSize counts the same bytes. Parsing
 * reads tags in a loop, and copying, merging, equality and hashing all branch on the same case
 * tag.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zenbenia.Remote.Messages {

  /// <summary>
  ///Remote messages will be exchanged inside this
  ///envelope.
  ///Each remote message will have only one subtype
  ///set.
  /// </summary>
  public sealed class RemoteMessage : pb::IMessage<RemoteMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared across the type; it builds each result by calling the
    /// parameterless constructor and then filling it from the input.
    /// </summary>
    private static readonly pb::MessageParser<RemoteMessage> _parser = new pb::MessageParser<RemoteMessage>(() => new RemoteMessage());
    /// <summary>
    /// Holds fields read from the wire whose tags match none of the cases below. It stays null
    /// until such a field is seen, and it is carried through copying, merging, equality, hashing
    /// and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing bytes or streams into a new envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RemoteMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The envelope's schema is the first message type listed in the reflection descriptor held
      // by MessagesReflection.
      get { return global::Zenbenia.Remote.Messages.MessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface form returns the same static descriptor, so code that only holds an IMessage
      // reaches the same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoteMessage() {
    }

    /// <summary>
    /// Copy constructor. It deep-copies only the payload that is present and leaves a None envelope
    /// empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoteMessage(RemoteMessage other) : this() {
      // Assigning through the typed setters below also sets messageCase_, so the copy ends up with
      // the same case as the source.
      switch (other.MessageCase) {
        case MessageOneofCase.System:
          System = other.System.Clone();
          break;
        case MessageOneofCase.Channel:
          Channel = other.Channel.Clone();
          break;
        case MessageOneofCase.BusSend:
          BusSend = other.BusSend.Clone();
          break;
        case MessageOneofCase.Meter:
          Meter = other.Meter.Clone();
          break;
        case MessageOneofCase.Equaliser:
          Equaliser = other.Equaliser.Clone();
          break;
        case MessageOneofCase.Dynamics:
          Dynamics = other.Dynamics.Clone();
          break;
        case MessageOneofCase.Surface:
          Surface = other.Surface.Clone();
          break;
        case MessageOneofCase.Klang:
          Klang = other.Klang.Clone();
          break;
        case MessageOneofCase.Io:
          Io = other.Io.Clone();
          break;
        case MessageOneofCase.InputProcessing:
          InputProcessing = other.InputProcessing.Clone();
          break;
        case MessageOneofCase.Snapshot:
          Snapshot = other.Snapshot.Clone();
          break;
        case MessageOneofCase.FilterDataRequest:
          FilterDataRequest = other.FilterDataRequest.Clone();
          break;
        case MessageOneofCase.FilterData:
          FilterData = other.FilterData.Clone();
          break;
        case MessageOneofCase.FilterFrequencyChange:
          FilterFrequencyChange = other.FilterFrequencyChange.Clone();
          break;
      }

      // Unknown fields go through the library's clone helper rather than a plain reference
      // assignment.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoteMessage Clone() {
      // Returns a new envelope built by the copy constructor above, so its payload is a clone
      // rather than the same instance.
      return new RemoteMessage(this);
    }

    /// <summary>Field number for the "system" field.</summary>
    public const int SystemFieldNumber = 1;
    /// <summary>
    /// The field numbers declared beside each property are the same numbers used in the
    /// MessageOneofCase enum and in the wire tags read and written further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.SystemMessages System {
      // The cast cannot fail here, because every setter stores a value of the matching type
      // whenever it sets this case.
      get { if (messageCase_ == MessageOneofCase.System) { return (global::Zenbenia.Remote.Messages.SystemMessages) message_; } return null; }
      // Assigning null to any of these properties clears whatever payload is present, even one of
      // a different kind, because message_ and the case tag are shared by all of them.
      set {
        message_ = value;
        // A non-null value switches the case to System and drops any payload of another kind that
        // was held before.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.System;
      }
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelMessages Channel {
      // Returns null unless the current case is Channel, so callers can test for presence with a
      // null check or with MessageCase.
      get { if (messageCase_ == MessageOneofCase.Channel) { return (global::Zenbenia.Remote.Messages.ChannelMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Channel;
      }
    }

    /// <summary>Field number for the "bus_send" field.</summary>
    public const int BusSendFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.BusSendMessages BusSend {
      // Same pattern as above: the shared field is returned only while the case is BusSend.
      get { if (messageCase_ == MessageOneofCase.BusSend) { return (global::Zenbenia.Remote.Messages.BusSendMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.BusSend;
      }
    }

    /// <summary>Field number for the "meter" field.</summary>
    public const int MeterFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.MeterMessages Meter {
      // Null here can mean either that no payload is set or that a different kind is set;
      // MessageCase tells the two apart.
      get { if (messageCase_ == MessageOneofCase.Meter) { return (global::Zenbenia.Remote.Messages.MeterMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Meter;
      }
    }

    /// <summary>Field number for the "equaliser" field.</summary>
    public const int EqualiserFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.EqualiserMessages Equaliser {
      // Reads the shared field only when the case is Equaliser, so the getter has no side effects.
      get { if (messageCase_ == MessageOneofCase.Equaliser) { return (global::Zenbenia.Remote.Messages.EqualiserMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Equaliser;
      }
    }

    /// <summary>Field number for the "dynamics" field.</summary>
    public const int DynamicsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.DynamicMessages Dynamics {
      // The property is named Dynamics, but its type is DynamicMessages; both the case tag and the
      // wire tag follow the property name.
      get { if (messageCase_ == MessageOneofCase.Dynamics) { return (global::Zenbenia.Remote.Messages.DynamicMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Dynamics;
      }
    }

    /// <summary>Field number for the "surface" field.</summary>
    public const int SurfaceFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.SurfaceMessages Surface {
      // Reads the shared field only when the case is Surface.
      get { if (messageCase_ == MessageOneofCase.Surface) { return (global::Zenbenia.Remote.Messages.SurfaceMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Surface;
      }
    }

    /// <summary>Field number for the "klang" field.</summary>
    public const int KlangFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.KlangMessages Klang {
      // Reads the shared field only when the case is Klang.
      get { if (messageCase_ == MessageOneofCase.Klang) { return (global::Zenbenia.Remote.Messages.KlangMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Klang;
      }
    }

    /// <summary>Field number for the "io" field.</summary>
    public const int IoFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.IoMessages Io {
      // Reads the shared field only when the case is Io.
      get { if (messageCase_ == MessageOneofCase.Io) { return (global::Zenbenia.Remote.Messages.IoMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Io;
      }
    }

    /// <summary>Field number for the "input_processing" field.</summary>
    public const int InputProcessingFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputProcessingMessages InputProcessing {
      // Reads the shared field only when the case is InputProcessing.
      get { if (messageCase_ == MessageOneofCase.InputProcessing) { return (global::Zenbenia.Remote.Messages.InputProcessingMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.InputProcessing;
      }
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.SnapshotMessages Snapshot {
      // Reads the shared field only when the case is Snapshot; this is field 11, the last of the
      // fields numbered 1 to 11.
      get { if (messageCase_ == MessageOneofCase.Snapshot) { return (global::Zenbenia.Remote.Messages.SnapshotMessages) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Snapshot;
      }
    }

    /// <summary>Field number for the "filter_data_request" field.</summary>
    public const int FilterDataRequestFieldNumber = 50;
    /// <summary>
    /// This field and the two after it are numbered from 50. Their wire tags are at least 128, so
    /// they take two bytes to encode instead of one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.FilterDataRequest FilterDataRequest {
      // Reads the shared field only when the case is FilterDataRequest.
      get { if (messageCase_ == MessageOneofCase.FilterDataRequest) { return (global::Zenbenia.Remote.Messages.FilterDataRequest) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FilterDataRequest;
      }
    }

    /// <summary>Field number for the "filter_data" field.</summary>
    public const int FilterDataFieldNumber = 51;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.FilterData FilterData {
      // Reads the shared field only when the case is FilterData.
      get { if (messageCase_ == MessageOneofCase.FilterData) { return (global::Zenbenia.Remote.Messages.FilterData) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FilterData;
      }
    }

    /// <summary>Field number for the "filter_frequency_change" field.</summary>
    public const int FilterFrequencyChangeFieldNumber = 52;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.FilterFrequencyChange FilterFrequencyChange {
      // Reads the shared field only when the case is FilterFrequencyChange.
      get { if (messageCase_ == MessageOneofCase.FilterFrequencyChange) { return (global::Zenbenia.Remote.Messages.FilterFrequencyChange) message_; } return null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FilterFrequencyChange;
      }
    }

    /// <summary>
    /// Storage shared by all fourteen payload properties. It is null exactly when messageCase_ is
    /// None, and its runtime type matches the case otherwise.
    /// </summary>
    private object message_;

    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// Zero means no payload is held; it is the starting state of a new envelope and the state
      /// after ClearMessage.
      /// </summary>
      None = 0,
      System = 1,
      Channel = 2,
      BusSend = 3,
      Meter = 4,
      Equaliser = 5,
      Dynamics = 6,
      Surface = 7,
      Klang = 8,
      Io = 9,
      InputProcessing = 10,
      Snapshot = 11,
      /// <summary>
      /// The numbering jumps from 11 to 50 to match the field numbers declared for the filter
      /// messages.
      /// </summary>
      FilterDataRequest = 50,
      FilterData = 51,
      FilterFrequencyChange = 52,
    }

    /// <summary>
    /// Starts at None, which matches message_ starting out null.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      // Read-only from outside; the case changes only through the payload setters or ClearMessage.
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      // Both fields are reset together so the rule linking message_ and the case tag keeps
      // holding. Unknown fields are left untouched.
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as RemoteMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RemoteMessage other) {
      // A null argument is never equal, even when this envelope is empty.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For every kind that is absent from both envelopes the getters return null on each side, so
      // the only comparison that can fail is the one for the kind that is present, which compares
      // by value.
      if (!object.Equals(System, other.System)) return false;
      if (!object.Equals(Channel, other.Channel)) return false;
      if (!object.Equals(BusSend, other.BusSend)) return false;
      if (!object.Equals(Meter, other.Meter)) return false;
      if (!object.Equals(Equaliser, other.Equaliser)) return false;
      if (!object.Equals(Dynamics, other.Dynamics)) return false;
      if (!object.Equals(Surface, other.Surface)) return false;
      if (!object.Equals(Klang, other.Klang)) return false;
      if (!object.Equals(Io, other.Io)) return false;
      if (!object.Equals(InputProcessing, other.InputProcessing)) return false;
      if (!object.Equals(Snapshot, other.Snapshot)) return false;
      if (!object.Equals(FilterDataRequest, other.FilterDataRequest)) return false;
      if (!object.Equals(FilterData, other.FilterData)) return false;
      if (!object.Equals(FilterFrequencyChange, other.FilterFrequencyChange)) return false;
      // The case tags are compared as well, after the per-kind checks.
      if (MessageCase != other.MessageCase) return false;
      // Two envelopes with equal payloads still differ if they carried different unknown fields.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the present payload's hash and the case number. An empty envelope
      // with no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      // Only the branch that matches the current case can run, so at most one payload hash is
      // mixed in.
      if (messageCase_ == MessageOneofCase.System) hash ^= System.GetHashCode();
      if (messageCase_ == MessageOneofCase.Channel) hash ^= Channel.GetHashCode();
      if (messageCase_ == MessageOneofCase.BusSend) hash ^= BusSend.GetHashCode();
      if (messageCase_ == MessageOneofCase.Meter) hash ^= Meter.GetHashCode();
      if (messageCase_ == MessageOneofCase.Equaliser) hash ^= Equaliser.GetHashCode();
      if (messageCase_ == MessageOneofCase.Dynamics) hash ^= Dynamics.GetHashCode();
      if (messageCase_ == MessageOneofCase.Surface) hash ^= Surface.GetHashCode();
      if (messageCase_ == MessageOneofCase.Klang) hash ^= Klang.GetHashCode();
      if (messageCase_ == MessageOneofCase.Io) hash ^= Io.GetHashCode();
      if (messageCase_ == MessageOneofCase.InputProcessing) hash ^= InputProcessing.GetHashCode();
      if (messageCase_ == MessageOneofCase.Snapshot) hash ^= Snapshot.GetHashCode();
      if (messageCase_ == MessageOneofCase.FilterDataRequest) hash ^= FilterDataRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.FilterData) hash ^= FilterData.GetHashCode();
      if (messageCase_ == MessageOneofCase.FilterFrequencyChange) hash ^= FilterFrequencyChange.GetHashCode();
      // Mixing in the case number separates, for example, an empty System payload from an empty
      // Channel payload even when their own hashes are equal.
      hash ^= (int) messageCase_;
      // Unknown fields count toward the hash only when some were read, which is consistent with
      // Equals comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for logging and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's raw writer, which comes back through InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with wire type 2 for a
      // length-delimited sub-message. For System: (1 << 3) | 2 = 10.
      if (messageCase_ == MessageOneofCase.System) {
        output.WriteRawTag(10);
        // WriteMessage writes the payload's length as a varint and then its bytes, which is why
        // CalculateSize adds a length term for each payload.
        output.WriteMessage(System);
      }
      if (messageCase_ == MessageOneofCase.Channel) {
        output.WriteRawTag(18);
        output.WriteMessage(Channel);
      }
      if (messageCase_ == MessageOneofCase.BusSend) {
        // Field 3: (3 << 3) | 2 = 26, which still fits in one byte.
        output.WriteRawTag(26);
        output.WriteMessage(BusSend);
      }
      if (messageCase_ == MessageOneofCase.Meter) {
        output.WriteRawTag(34);
        output.WriteMessage(Meter);
      }
      if (messageCase_ == MessageOneofCase.Equaliser) {
        output.WriteRawTag(42);
        output.WriteMessage(Equaliser);
      }
      if (messageCase_ == MessageOneofCase.Dynamics) {
        output.WriteRawTag(50);
        output.WriteMessage(Dynamics);
      }
      if (messageCase_ == MessageOneofCase.Surface) {
        output.WriteRawTag(58);
        output.WriteMessage(Surface);
      }
      if (messageCase_ == MessageOneofCase.Klang) {
        output.WriteRawTag(66);
        output.WriteMessage(Klang);
      }
      if (messageCase_ == MessageOneofCase.Io) {
        output.WriteRawTag(74);
        output.WriteMessage(Io);
      }
      if (messageCase_ == MessageOneofCase.InputProcessing) {
        output.WriteRawTag(82);
        output.WriteMessage(InputProcessing);
      }
      if (messageCase_ == MessageOneofCase.Snapshot) {
        // Field 11: (11 << 3) | 2 = 90, the largest tag here that takes one byte.
        output.WriteRawTag(90);
        output.WriteMessage(Snapshot);
      }
      if (messageCase_ == MessageOneofCase.FilterDataRequest) {
        // Field 50 gives (50 << 3) | 2 = 402, written as a two-byte varint. The low seven bits of
        // 402 are 18, plus the continuation bit 128 gives 146, and 402 >> 7 leaves 3.
        output.WriteRawTag(146, 3);
        output.WriteMessage(FilterDataRequest);
      }
      if (messageCase_ == MessageOneofCase.FilterData) {
        // Field 51 gives 410: its low seven bits are 26, plus 128 gives 154, and the high part is
        // 3.
        output.WriteRawTag(154, 3);
        output.WriteMessage(FilterData);
      }
      if (messageCase_ == MessageOneofCase.FilterFrequencyChange) {
        // Field 52 gives 418: its low seven bits are 34, plus 128 gives 162, and the high part is
        // 3.
        output.WriteRawTag(162, 3);
        output.WriteMessage(FilterFrequencyChange);
      }
      // Unknown fields are written after the known payload, so a message that passes through this
      // type keeps fields this reader did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because the library uses this size
      // when writing a length prefix ahead of this message.
      int size = 0;
      if (messageCase_ == MessageOneofCase.System) {
        // One byte for a tag below 128, plus ComputeMessageSize, which covers the length prefix
        // and the payload. A 5-byte System payload gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(System);
      }
      if (messageCase_ == MessageOneofCase.Channel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Channel);
      }
      if (messageCase_ == MessageOneofCase.BusSend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusSend);
      }
      if (messageCase_ == MessageOneofCase.Meter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Meter);
      }
      if (messageCase_ == MessageOneofCase.Equaliser) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Equaliser);
      }
      if (messageCase_ == MessageOneofCase.Dynamics) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dynamics);
      }
      if (messageCase_ == MessageOneofCase.Surface) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Surface);
      }
      if (messageCase_ == MessageOneofCase.Klang) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Klang);
      }
      if (messageCase_ == MessageOneofCase.Io) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Io);
      }
      if (messageCase_ == MessageOneofCase.InputProcessing) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputProcessing);
      }
      if (messageCase_ == MessageOneofCase.Snapshot) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Snapshot);
      }
      if (messageCase_ == MessageOneofCase.FilterDataRequest) {
        // Two bytes here because the tags 402, 410 and 418 need two varint bytes, as written
        // above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FilterDataRequest);
      }
      if (messageCase_ == MessageOneofCase.FilterData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FilterData);
      }
      if (messageCase_ == MessageOneofCase.FilterFrequencyChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FilterFrequencyChange);
      }
      // Unknown fields add their own encoded size, which matches their being written last in
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RemoteMessage other) {
      // Merging from null leaves this envelope unchanged.
      if (other == null) {
        return;
      }
      // When the source has no payload, none of the cases match and only unknown fields are
      // merged.
      switch (other.MessageCase) {
        case MessageOneofCase.System:
          // If this envelope holds a different kind, the getter returns null, so a new empty
          // payload replaces it and the old one is discarded.
          if (System == null) {
            System = new global::Zenbenia.Remote.Messages.SystemMessages();
          }
          // When both envelopes hold the same kind, the source's fields are merged into the
          // existing payload instead of replacing it.
          System.MergeFrom(other.System);
          break;
        case MessageOneofCase.Channel:
          if (Channel == null) {
            Channel = new global::Zenbenia.Remote.Messages.ChannelMessages();
          }
          Channel.MergeFrom(other.Channel);
          break;
        case MessageOneofCase.BusSend:
          if (BusSend == null) {
            BusSend = new global::Zenbenia.Remote.Messages.BusSendMessages();
          }
          BusSend.MergeFrom(other.BusSend);
          break;
        case MessageOneofCase.Meter:
          if (Meter == null) {
            Meter = new global::Zenbenia.Remote.Messages.MeterMessages();
          }
          Meter.MergeFrom(other.Meter);
          break;
        case MessageOneofCase.Equaliser:
          if (Equaliser == null) {
            Equaliser = new global::Zenbenia.Remote.Messages.EqualiserMessages();
          }
          Equaliser.MergeFrom(other.Equaliser);
          break;
        case MessageOneofCase.Dynamics:
          if (Dynamics == null) {
            Dynamics = new global::Zenbenia.Remote.Messages.DynamicMessages();
          }
          Dynamics.MergeFrom(other.Dynamics);
          break;
        case MessageOneofCase.Surface:
          if (Surface == null) {
            Surface = new global::Zenbenia.Remote.Messages.SurfaceMessages();
          }
          Surface.MergeFrom(other.Surface);
          break;
        case MessageOneofCase.Klang:
          if (Klang == null) {
            Klang = new global::Zenbenia.Remote.Messages.KlangMessages();
          }
          Klang.MergeFrom(other.Klang);
          break;
        case MessageOneofCase.Io:
          if (Io == null) {
            Io = new global::Zenbenia.Remote.Messages.IoMessages();
          }
          Io.MergeFrom(other.Io);
          break;
        case MessageOneofCase.InputProcessing:
          if (InputProcessing == null) {
            InputProcessing = new global::Zenbenia.Remote.Messages.InputProcessingMessages();
          }
          InputProcessing.MergeFrom(other.InputProcessing);
          break;
        case MessageOneofCase.Snapshot:
          if (Snapshot == null) {
            Snapshot = new global::Zenbenia.Remote.Messages.SnapshotMessages();
          }
          Snapshot.MergeFrom(other.Snapshot);
          break;
        case MessageOneofCase.FilterDataRequest:
          // The filter kinds follow the same rule: an existing payload of the same kind is merged
          // into, and one of another kind is replaced.
          if (FilterDataRequest == null) {
            FilterDataRequest = new global::Zenbenia.Remote.Messages.FilterDataRequest();
          }
          FilterDataRequest.MergeFrom(other.FilterDataRequest);
          break;
        case MessageOneofCase.FilterData:
          if (FilterData == null) {
            FilterData = new global::Zenbenia.Remote.Messages.FilterData();
          }
          FilterData.MergeFrom(other.FilterData);
          break;
        case MessageOneofCase.FilterFrequencyChange:
          if (FilterFrequencyChange == null) {
            FilterFrequencyChange = new global::Zenbenia.Remote.Messages.FilterFrequencyChange();
          }
          FilterFrequencyChange.MergeFrom(other.FilterFrequencyChange);
          break;
      }

      // Unknown fields from both sides are combined rather than overwritten.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's raw reader, which comes back through InternalMergeFrom
      // below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message, which ends the loop. Each iteration
      // consumes one tagged field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with a different wire type, is
            // kept in the unknown field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh payload is built for each occurrence of the tag.
            global::Zenbenia.Remote.Messages.SystemMessages subBuilder = new global::Zenbenia.Remote.Messages.SystemMessages();
            // If a System payload is already present, it is copied into the new payload first, so
            // repeated occurrences of the field in the input combine instead of the last one
            // winning outright.
            if (messageCase_ == MessageOneofCase.System) {
              subBuilder.MergeFrom(System);
            }
            // Reads the length prefix and parses that many bytes into the payload.
            input.ReadMessage(subBuilder);
            // Assigning through the setter sets the case, which replaces any payload of another
            // kind read earlier in the same input.
            System = subBuilder;
            break;
          }
          case 18: {
            global::Zenbenia.Remote.Messages.ChannelMessages subBuilder = new global::Zenbenia.Remote.Messages.ChannelMessages();
            if (messageCase_ == MessageOneofCase.Channel) {
              subBuilder.MergeFrom(Channel);
            }
            input.ReadMessage(subBuilder);
            Channel = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.BusSendMessages subBuilder = new global::Zenbenia.Remote.Messages.BusSendMessages();
            if (messageCase_ == MessageOneofCase.BusSend) {
              subBuilder.MergeFrom(BusSend);
            }
            input.ReadMessage(subBuilder);
            BusSend = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.MeterMessages subBuilder = new global::Zenbenia.Remote.Messages.MeterMessages();
            if (messageCase_ == MessageOneofCase.Meter) {
              subBuilder.MergeFrom(Meter);
            }
            input.ReadMessage(subBuilder);
            Meter = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.EqualiserMessages subBuilder = new global::Zenbenia.Remote.Messages.EqualiserMessages();
            if (messageCase_ == MessageOneofCase.Equaliser) {
              subBuilder.MergeFrom(Equaliser);
            }
            input.ReadMessage(subBuilder);
            Equaliser = subBuilder;
            break;
          }
          case 50: {
            global::Zenbenia.Remote.Messages.DynamicMessages subBuilder = new global::Zenbenia.Remote.Messages.DynamicMessages();
            if (messageCase_ == MessageOneofCase.Dynamics) {
              subBuilder.MergeFrom(Dynamics);
            }
            input.ReadMessage(subBuilder);
            Dynamics = subBuilder;
            break;
          }
          case 58: {
            global::Zenbenia.Remote.Messages.SurfaceMessages subBuilder = new global::Zenbenia.Remote.Messages.SurfaceMessages();
            if (messageCase_ == MessageOneofCase.Surface) {
              subBuilder.MergeFrom(Surface);
            }
            input.ReadMessage(subBuilder);
            Surface = subBuilder;
            break;
          }
          case 66: {
            global::Zenbenia.Remote.Messages.KlangMessages subBuilder = new global::Zenbenia.Remote.Messages.KlangMessages();
            if (messageCase_ == MessageOneofCase.Klang) {
              subBuilder.MergeFrom(Klang);
            }
            input.ReadMessage(subBuilder);
            Klang = subBuilder;
            break;
          }
          case 74: {
            global::Zenbenia.Remote.Messages.IoMessages subBuilder = new global::Zenbenia.Remote.Messages.IoMessages();
            if (messageCase_ == MessageOneofCase.Io) {
              subBuilder.MergeFrom(Io);
            }
            input.ReadMessage(subBuilder);
            Io = subBuilder;
            break;
          }
          case 82: {
            global::Zenbenia.Remote.Messages.InputProcessingMessages subBuilder = new global::Zenbenia.Remote.Messages.InputProcessingMessages();
            if (messageCase_ == MessageOneofCase.InputProcessing) {
              subBuilder.MergeFrom(InputProcessing);
            }
            input.ReadMessage(subBuilder);
            InputProcessing = subBuilder;
            break;
          }
          case 90: {
            global::Zenbenia.Remote.Messages.SnapshotMessages subBuilder = new global::Zenbenia.Remote.Messages.SnapshotMessages();
            if (messageCase_ == MessageOneofCase.Snapshot) {
              subBuilder.MergeFrom(Snapshot);
            }
            input.ReadMessage(subBuilder);
            Snapshot = subBuilder;
            break;
          }
          // 402 is the decoded value of the two-byte tag 146, 3 written for field 50.
          case 402: {
            global::Zenbenia.Remote.Messages.FilterDataRequest subBuilder = new global::Zenbenia.Remote.Messages.FilterDataRequest();
            if (messageCase_ == MessageOneofCase.FilterDataRequest) {
              subBuilder.MergeFrom(FilterDataRequest);
            }
            input.ReadMessage(subBuilder);
            FilterDataRequest = subBuilder;
            break;
          }
          // 410 is the decoded tag for field 51, FilterData.
          case 410: {
            global::Zenbenia.Remote.Messages.FilterData subBuilder = new global::Zenbenia.Remote.Messages.FilterData();
            if (messageCase_ == MessageOneofCase.FilterData) {
              subBuilder.MergeFrom(FilterData);
            }
            input.ReadMessage(subBuilder);
            FilterData = subBuilder;
            break;
          }
          // 418 is the decoded tag for field 52, the last case in the loop. Any later field number
          // goes to the unknown field set.
          case 418: {
            global::Zenbenia.Remote.Messages.FilterFrequencyChange subBuilder = new global::Zenbenia.Remote.Messages.FilterFrequencyChange();
            if (messageCase_ == MessageOneofCase.FilterFrequencyChange) {
              subBuilder.MergeFrom(FilterFrequencyChange);
            }
            input.ReadMessage(subBuilder);
            FilterFrequencyChange = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
