#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from channel/ChannelMessages.proto</summary>
  public static partial class ChannelMessagesReflection {

    #region Descriptor
    /// <summary>File descriptor for channel/ChannelMessages.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once, on first use of this class, from the serialized schema
    /// embedded below.
    /// </summary>
    static ChannelMessagesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1jaGFubmVsL0NoYW5uZWxNZXNzYWdlcy5wcm90bxIWRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcyJEChBFbnN1cmVHYWluTW9kZUNtZBIvCgJpZBgBIAEoCzIj",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkIk0KFEVuc3VyZUlu",
            "cHV0VXNlckdhaW5DbWQSNQoKY2hhbm5lbF9pZBgBIAEoCzIhLkRpZ2ljby5S",
            "ZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkIoMBCglDaGFubmVsSWQSKwoFdmFs",
            "dWUYASABKA1IAIgBARJCChFjaGFubmVsU3RyaXBUeXBlGAIgASgOMiQuRGln",
            "aWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsU3RyaXBUeXBlQggKBl92YWx1",
            "ZSo+ChJDaGFubmVsU3RyaXBUeXBlEhAKDENIQU5ORUxfSU5QVVQQABIRCg1D",
            "SEFOTkVMX0FVWElOUFVUEAFiBnByb3RvMw=="));
      // The empty dependency array means this schema imports no other file. The type info order
      // must match the message order in the schema, because MessageTypes[0], [1] and [2] are
      // looked up by position further down.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.ChannelStripType), }, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EnsureGainModeCmd), global::Zenbenia.Remote.Messages.EnsureGainModeCmd.Parser, new[]{ "Id" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EnsureInputUserGainCmd), global::Zenbenia.Remote.Messages.EnsureInputUserGainCmd.Parser, new[]{ "ChannelId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelId), global::Zenbenia.Remote.Messages.ChannelId.Parser, new[]{ "Value", "ChannelStripType" }, new[]{ "Value" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// On the wire this is sent as its integer value, so the numbers must not be renumbered. Zero is
  /// the proto3 default, so an unset strip type reads as ChannelInput.
  /// </summary>
  public enum ChannelStripType {
    [pbr::OriginalName("CHANNEL_INPUT")] ChannelInput = 0,
    [pbr::OriginalName("CHANNEL_AUXINPUT")] ChannelAuxinput = 1,
  }

  #endregion

  #region Messages
  public sealed partial class EnsureGainModeCmd : pb::IMessage<EnsureGainModeCmd>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per message type. Each parse creates a fresh instance through the
    /// constructor.
    /// </summary>
    private static readonly pb::MessageParser<EnsureGainModeCmd> _parser = new pb::MessageParser<EnsureGainModeCmd>(() => new EnsureGainModeCmd());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EnsureGainModeCmd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message declared in the schema. Reordering the
      // messages there would silently point this at another type.
      get { return global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnsureGainModeCmd() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::IMessage message) {
      // A message of any other type becomes null after the cast, and the typed overload decides
      // what happens with that.
      MergeFrom(message as EnsureGainModeCmd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag packs the field
      // number with the wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this version does not know are kept rather than dropped, so they survive a
            // round trip through this type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with a length-delimited wire type, which here is the nested
          // ChannelId.
          case 10: {
            // Creates the nested message only when it is missing. A second occurrence of the field
            // merges into the existing one instead of replacing it, as protobuf requires.
            if (id_ == null) {
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(Id);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Commands
  /// </summary>
  public sealed partial class EnsureInputUserGainCmd : pb::IMessage<EnsureInputUserGainCmd>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EnsureInputUserGainCmd> _parser = new pb::MessageParser<EnsureInputUserGainCmd>(() => new EnsureInputUserGainCmd());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EnsureInputUserGainCmd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message in the schema.
      get { return global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnsureInputUserGainCmd() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::IMessage message) {
      MergeFrom(message as EnsureInputUserGainCmd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1, the length-delimited nested ChannelId.
          case 10: {
            // Reuses an existing ChannelId so that repeated occurrences merge, as protobuf
            // requires.
            if (channelId_ == null) {
              ChannelId = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(ChannelId);
            break;
          }
        }
      }
    }
  }

  public sealed partial class ChannelId : pb::IMessage<ChannelId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChannelId> _parser = new pb::MessageParser<ChannelId>(() => new ChannelId());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChannelId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageDescriptor Descriptor {
      // Index 2 ties this class to the third message in the schema.
      get { return global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChannelId() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::IMessage message) {
      MergeFrom(message as ChannelId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a varint. Going through the Value property records that the field
          // is present, which the descriptor marks as an optional field.
          case 8: {
            Value = input.ReadUInt32();
            break;
          }
          // Tag 16 is field 2 as a varint. An integer with no named member is still stored as the
          // cast value, not rejected.
          case 16: {
            channelStripType_ = (global::Zenbenia.Remote.Messages.ChannelStripType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
