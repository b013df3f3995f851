/*
 * Holds one meter-related command or report, which is exactly one of five submessage kinds or
 * none, and converts it to and from the protobuf binary wire format. The chosen submessage lives
 * in a single object field, and a separate case value records its kind. Every typed property reads
 * and writes through that pair, so assigning one kind discards whatever was held before. Writing
 * goes from WriteTo into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, both through the library's buffer-message hooks. Fields the parser does not
 * recognize are kept and written back out, so a parse and rewrite does not drop them.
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
  /// IBufferMessage supplies the InternalWriteTo and InternalMergeFrom hooks that the library's
  /// WriteRawMessage and ReadRawMessage call.
  /// </summary>
  public sealed class MeterMessages : pb::IMessage<MeterMessages>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags this type does not recognize while parsing, and stays null until
    /// one is seen. Each use here either null-checks it or hands it to an UnknownFieldSet helper or
    /// object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each member's number equals the wire field number of the property it names, and None means
    /// no submessage is set. GetHashCode mixes the raw number into the hash.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public enum MeterMessagesOneofCase {
      None = 0,
      Update = 1,
      RegisterChannelMeter = 2,
      RegisterChannelBusMeter = 3,
      UnregisterMeter = 4,
      UnregisterAllMeters = 5,
    }

    /// <summary>
    /// Holds the current submessage as a plain object. It means something only together with
    /// meterMessagesCase_, which every getter checks before casting, so the two are assigned
    /// together.
    /// </summary>
    private object meterMessages_;
    private MeterMessagesOneofCase meterMessagesCase_;

    /// <summary>Field number for the "update" field.</summary>
    public const int UpdateFieldNumber = 1;

    /// <summary>Field number for the "register_channel_meter" field.</summary>
    public const int RegisterChannelMeterFieldNumber = 2;

    /// <summary>Field number for the "register_channel_bus_meter" field.</summary>
    public const int RegisterChannelBusMeterFieldNumber = 3;

    /// <summary>Field number for the "unregister_meter" field.</summary>
    public const int UnregisterMeterFieldNumber = 4;

    /// <summary>Field number for the "unregister_all_meters" field.</summary>
    public const int UnregisterAllMetersFieldNumber = 5;

    /// <summary>
    /// Shared parser whose factory yields an empty instance, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MeterMessages> _parser = new pb::MessageParser<MeterMessages>(() => new MeterMessages());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MeterMessages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type in the file descriptor, which matches this type being
      // listed first in the reflection class's type table.
      get { return global::Zenbenia.Remote.Messages.MeterMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MeterMessages() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MeterMessages(MeterMessages other) : this() {
      // Copies deeply: only the active case is copied, each through its own Clone, so the new
      // instance shares no submessage with the source. A source in None leaves this one empty.
      switch (other.MeterMessagesCase) {
        case MeterMessagesOneofCase.Update:
          Update = other.Update.Clone();
          break;
        case MeterMessagesOneofCase.RegisterChannelMeter:
          RegisterChannelMeter = other.RegisterChannelMeter.Clone();
          break;
        case MeterMessagesOneofCase.RegisterChannelBusMeter:
          RegisterChannelBusMeter = other.RegisterChannelBusMeter.Clone();
          break;
        case MeterMessagesOneofCase.UnregisterMeter:
          UnregisterMeter = other.UnregisterMeter.Clone();
          break;
        case MeterMessagesOneofCase.UnregisterAllMeters:
          UnregisterAllMeters = other.UnregisterAllMeters.Clone();
          break;
      }

      // Unknown fields are copied as well, so a clone writes out the same extra data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MeterMessages Clone() {
      return new MeterMessages(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.MetersUpdate Update {
      // Returns null whenever another case is active, even though meterMessages_ still holds that
      // other object. Callers check MeterMessagesCase, or check for null, before using the value.
      get { return meterMessagesCase_ == MeterMessagesOneofCase.Update ? (global::Zenbenia.Remote.Messages.MetersUpdate) meterMessages_ : null; }
      set {
        meterMessages_ = value;
        // Assigning null clears the whole oneof to None, not just this field. Assigning an object
        // switches the case and drops any other submessage; for example, setting Update while
        // RegisterChannelMeter is active makes RegisterChannelMeter read null.
        meterMessagesCase_ = value == null ? MeterMessagesOneofCase.None : MeterMessagesOneofCase.Update;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.RegisterChannelMeter RegisterChannelMeter {
      get { return meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelMeter ? (global::Zenbenia.Remote.Messages.RegisterChannelMeter) meterMessages_ : null; }
      set {
        meterMessages_ = value;
        meterMessagesCase_ = value == null ? MeterMessagesOneofCase.None : MeterMessagesOneofCase.RegisterChannelMeter;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter RegisterChannelBusMeter {
      // The property is named RegisterChannelBusMeter, but it stores and casts to
      // RegisterChannelBusSendMeter.
      get { return meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelBusMeter ? (global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter) meterMessages_ : null; }
      set {
        meterMessages_ = value;
        meterMessagesCase_ = value == null ? MeterMessagesOneofCase.None : MeterMessagesOneofCase.RegisterChannelBusMeter;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.UnregisterMeter UnregisterMeter {
      get { return meterMessagesCase_ == MeterMessagesOneofCase.UnregisterMeter ? (global::Zenbenia.Remote.Messages.UnregisterMeter) meterMessages_ : null; }
      set {
        meterMessages_ = value;
        meterMessagesCase_ = value == null ? MeterMessagesOneofCase.None : MeterMessagesOneofCase.UnregisterMeter;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.UnregisterAllMeters UnregisterAllMeters {
      get { return meterMessagesCase_ == MeterMessagesOneofCase.UnregisterAllMeters ? (global::Zenbenia.Remote.Messages.UnregisterAllMeters) meterMessages_ : null; }
      set {
        meterMessages_ = value;
        meterMessagesCase_ = value == null ? MeterMessagesOneofCase.None : MeterMessagesOneofCase.UnregisterAllMeters;
      }
    }

    /// <summary>Gets which field of the "MeterMessages" oneof is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MeterMessagesOneofCase MeterMessagesCase {
      get { return meterMessagesCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMeterMessages() {
      // Resets to None whichever submessage is active and releases the held object.
      meterMessagesCase_ = MeterMessagesOneofCase.None;
      meterMessages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MeterMessages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MeterMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive getters return null. For two messages with the same active case, only that one
      // pair is compared by value, and the other four compare null with null.
      if (!object.Equals(Update, other.Update)) return false;
      if (!object.Equals(RegisterChannelMeter, other.RegisterChannelMeter)) return false;
      if (!object.Equals(RegisterChannelBusMeter, other.RegisterChannelBusMeter)) return false;
      if (!object.Equals(UnregisterMeter, other.UnregisterMeter)) return false;
      if (!object.Equals(UnregisterAllMeters, other.UnregisterAllMeters)) return false;
      if (MeterMessagesCase != other.MeterMessagesCase) return false;
      // Unknown fields count toward equality, so two messages with the same submessage but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1, XORs in the active submessage's hash, then the case number, then the
      // unknown fields. For example, an empty message in None hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (meterMessagesCase_ == MeterMessagesOneofCase.Update) hash ^= Update.GetHashCode();
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelMeter) hash ^= RegisterChannelMeter.GetHashCode();
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelBusMeter) hash ^= RegisterChannelBusMeter.GetHashCode();
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterMeter) hash ^= UnregisterMeter.GetHashCode();
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterAllMeters) hash ^= UnregisterAllMeters.GetHashCode();
      hash ^= (int) meterMessagesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic form, suited to logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context over this
      // stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the branch for the active case can run, so at most one submessage is written. Each
      // tag is (field number << 3) | 2, where wire type 2 means length-delimited: field 1 gives 8
      // | 2 = 10, field 2 gives 18, and field 5 gives 42. WriteMessage then writes the
      // submessage's length ahead of its bytes.
      if (meterMessagesCase_ == MeterMessagesOneofCase.Update) {
        output.WriteRawTag(10);
        output.WriteMessage(Update);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelMeter) {
        output.WriteRawTag(18);
        output.WriteMessage(RegisterChannelMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelBusMeter) {
        output.WriteRawTag(26);
        output.WriteMessage(RegisterChannelBusMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterMeter) {
        output.WriteRawTag(34);
        output.WriteMessage(UnregisterMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterAllMeters) {
        output.WriteRawTag(42);
        output.WriteMessage(UnregisterAllMeters);
      }
      // Unknown fields are appended after the known field, so data this type did not recognize
      // goes back out unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (meterMessagesCase_ == MeterMessagesOneofCase.Update) {
        // The 1 counts the single tag byte, which is enough because each field number here is
        // below 16, so its tag fits in one varint byte. ComputeMessageSize adds the length prefix
        // and the submessage body, and the total must match what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelMeter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegisterChannelMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelBusMeter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegisterChannelBusMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterMeter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnregisterMeter);
      }
      if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterAllMeters) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnregisterAllMeters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MeterMessages other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      switch (other.MeterMessagesCase) {
        case MeterMessagesOneofCase.Update:
          // If this message holds a different case, the getter returns null, so a fresh submessage
          // replaces it. If the case matches, the source's fields are merged into the existing
          // submessage, as protobuf merging does for singular message fields.
          if (Update == null) {
            Update = new global::Zenbenia.Remote.Messages.MetersUpdate();
          }
          Update.MergeFrom(other.Update);
          break;
        case MeterMessagesOneofCase.RegisterChannelMeter:
          if (RegisterChannelMeter == null) {
            RegisterChannelMeter = new global::Zenbenia.Remote.Messages.RegisterChannelMeter();
          }
          RegisterChannelMeter.MergeFrom(other.RegisterChannelMeter);
          break;
        case MeterMessagesOneofCase.RegisterChannelBusMeter:
          if (RegisterChannelBusMeter == null) {
            RegisterChannelBusMeter = new global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter();
          }
          RegisterChannelBusMeter.MergeFrom(other.RegisterChannelBusMeter);
          break;
        case MeterMessagesOneofCase.UnregisterMeter:
          if (UnregisterMeter == null) {
            UnregisterMeter = new global::Zenbenia.Remote.Messages.UnregisterMeter();
          }
          UnregisterMeter.MergeFrom(other.UnregisterMeter);
          break;
        case MeterMessagesOneofCase.UnregisterAllMeters:
          if (UnregisterAllMeters == null) {
            UnregisterAllMeters = new global::Zenbenia.Remote.Messages.UnregisterAllMeters();
          }
          UnregisterAllMeters.MergeFrom(other.UnregisterAllMeters);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Library entry point: it builds a parse context and calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The input may carry
      // several oneof members, and the last one read decides the final case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in unknown fields rather than rejected. This includes a
            // known field number that arrives with another wire type, such as tag 8 for field 1 as
            // a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Zenbenia.Remote.Messages.MetersUpdate subBuilder = new global::Zenbenia.Remote.Messages.MetersUpdate();
            // When the same member appears again on the wire, the earlier value is first merged
            // into the new builder, so repeated occurrences combine. A different prior case is
            // simply dropped when the setter runs.
            if (meterMessagesCase_ == MeterMessagesOneofCase.Update) {
              subBuilder.MergeFrom(Update);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // builder.
            input.ReadMessage(subBuilder);
            Update = subBuilder;
            break;
          }
          case 18: {
            global::Zenbenia.Remote.Messages.RegisterChannelMeter subBuilder = new global::Zenbenia.Remote.Messages.RegisterChannelMeter();
            if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelMeter) {
              subBuilder.MergeFrom(RegisterChannelMeter);
            }
            input.ReadMessage(subBuilder);
            RegisterChannelMeter = subBuilder;
            break;
          }
          case 26: {
            global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter subBuilder = new global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter();
            if (meterMessagesCase_ == MeterMessagesOneofCase.RegisterChannelBusMeter) {
              subBuilder.MergeFrom(RegisterChannelBusMeter);
            }
            input.ReadMessage(subBuilder);
            RegisterChannelBusMeter = subBuilder;
            break;
          }
          case 34: {
            global::Zenbenia.Remote.Messages.UnregisterMeter subBuilder = new global::Zenbenia.Remote.Messages.UnregisterMeter();
            if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterMeter) {
              subBuilder.MergeFrom(UnregisterMeter);
            }
            input.ReadMessage(subBuilder);
            UnregisterMeter = subBuilder;
            break;
          }
          case 42: {
            global::Zenbenia.Remote.Messages.UnregisterAllMeters subBuilder = new global::Zenbenia.Remote.Messages.UnregisterAllMeters();
            if (meterMessagesCase_ == MeterMessagesOneofCase.UnregisterAllMeters) {
              subBuilder.MergeFrom(UnregisterAllMeters);
            }
            input.ReadMessage(subBuilder);
            UnregisterAllMeters = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
