/*
 * Builds the protobuf FileDescriptor for the channel bus-send message set and binds it to the C#
 * message classes. The static constructor decodes embedded descriptor bytes and reads the
 * Descriptor of five other holders as dependencies. It then registers twenty message types with
 * their parsers and property names. Reading those dependency properties runs their static
 * constructors first, so the channel and bus enum descriptors exist before this one is built.
 * After construction, the descriptor is only handed out through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from bussing/ChannelBusSendMessages.proto</summary>
  public static class ChannelBusSendMessagesReflection {
    #region Descriptor
    /// <summary>
    /// The static constructor assigns this once and nothing else writes it. If construction throws,
    /// the field is never set, and the class becomes unusable rather than exposing a null
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property from another class forces the static constructor to run first. That is
    /// how holders that list this file as a dependency receive a finished descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, because the field is assigned only in the static
      // constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Order matters here. The five dependency Descriptor properties are read while the arguments
    /// to FromGeneratedCode are evaluated, and each read triggers that holder's own static
    /// constructor, so ChannelMessagesReflection, BusTypeReflection, BusPositionReflection,
    /// BusProcessingReflection and KlangProcessingReflection are built first. This runs at most
    /// once. If decoding or validation throws, the runtime wraps the error in
    /// TypeInitializationException and rethrows it on every later access to this class.
    /// </summary>
    static ChannelBusSendMessagesReflection() {
      // string.Concat first rebuilds one base64 text from its chunks, and then FromBase64String
      // decodes it, throwing FormatException if the text is malformed. FromGeneratedCode parses
      // the resulting bytes as a serialized descriptor. The imports recorded in these bytes must
      // match, in count and order, the dependency array passed below, because Google.Protobuf
      // rejects a mismatch when building the file. The bytes, the message classes and the
      // property-name lists must also change together, or field names, numbers and types fall out
      // of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRidXNzaW5nL0NoYW5uZWxCdXNTZW5kTWVzc2FnZXMucHJvdG8SFkRpZ2lj",
            "by5SZW1vdGUuTWVzc2FnZXMaHWNoYW5uZWwvQ2hhbm5lbE1lc3NhZ2VzLnBy",
            "b3RvGhVidXNzaW5nL0J1c1R5cGUucHJvdG8aGWJ1c3NpbmcvQnVzUG9zaXRp",
            "b24ucHJvdG8aG2J1c3NpbmcvQnVzUHJvY2Vzc2luZy5wcm90bxodYnVzc2lu",
            "Zy9LbGFuZ1Byb2Nlc3NpbmcucHJvdG8i2AoKD0J1c1NlbmRNZXNzYWdlcxJO",
            "ChFidXNfc2VuZHNfcmVxdWVzdBgBIAEoCzIxLkRpZ2ljby5SZW1vdGUuTWVz",
            "c2FnZXMuQWxsQ2hhbm5lbEJ1c1NlbmRzUmVxdWVzdEgAEjgKBXNlbmRzGAIg",
            "ASgLMicuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsQnVzU2VuZHNI",
            "ABIzCgRkYXRhGAMgASgLMiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5CdXNT",
            "ZW5kRGF0YUgAEkAKC3R5cGVfY2hhbmdlGAQgASgLMikuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5CdXNTZW5kVHlwZUNoYW5nZUgAElQKFm1hc3Rlcl9idXNf",
            "bmFtZV9jaGFuZ2UYBSABKAsyMi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkJ1",
            "c1NlbmRNYXN0ZXJCdXNOYW1lQ2hhbmdlSAASTQoSc291cmNlX25hbWVfY2hh",
            "bmdlGAYgASgLMi8uRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5CdXNTZW5kU291",
            "cmNlTmFtZUNoYW5nZUgAEkQKDXN0ZXJlb19jaGFuZ2UYByABKAsyKy5EaWdp",
            "Y28uUmVtb3RlLk1lc3NhZ2VzLkJ1c1NlbmRTdGVyZW9DaGFuZ2VIABJACgtn",
            "YWluX2NoYW5nZRgIIAEoCzIpLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVz",
            "U2VuZEdhaW5DaGFuZ2VIABJACgttdXRlX2NoYW5nZRgJIAEoCzIpLkRpZ2lj",
            "by5SZW1vdGUuTWVzc2FnZXMuQnVzU2VuZE11dGVDaGFuZ2VIABJACgtzYWZl",
            "X2NoYW5nZRgKIAEoCzIpLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzU2Vu",
            "ZFNhZmVDaGFuZ2VIABJACgtzb2xvX2NoYW5nZRgLIAEoCzIpLkRpZ2ljby5S",
            "ZW1vdGUuTWVzc2FnZXMuQnVzU2VuZFNvbG9DaGFuZ2VIABJGCg5iYWxhbmNl",
            "X2NoYW5nZRgMIAEoCzIsLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzU2Vu",
            "ZEJhbGFuY2VDaGFuZ2VIABJICg9wb3NpdGlvbl9jaGFuZ2UYDSABKAsyLS5E",
            "aWdpY28uUmVtb3RlLk1lc3NhZ2VzLkJ1c1NlbmRQb3NpdGlvbkNoYW5nZUgA",
            "EkwKEXByb2Nlc3NpbmdfY2hhbmdlGA4gASgLMi8uRGlnaWNvLlJlbW90ZS5N",
            "ZXNzYWdlcy5CdXNTZW5kUHJvY2Vzc2luZ0NoYW5nZUgAElcKF2tsYW5nX3By",
            "b2Nlc3NpbmdfY2hhbmdlGA8gASgLMjQuRGlnaWNvLlJlbW90ZS5NZXNzYWdl",
            "cy5CdXNTZW5kS2xhbmdQcm9jZXNzaW5nQ2hhbmdlSAASTQoWYnVzX3NlbmRz",
            "X3VuZG9fY29tbWFuZBgQIAEoCzIrLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMu",
            "QnVzU2VuZHNVbmRvQ29tbWFuZEgAElwKHmJ1c19zZW5kc19vcGVuX3ByZXNl",
            "dHNfY29tbWFuZBgRIAEoCzIyLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVz",
            "U2VuZHNPcGVuUHJlc2V0c0NvbW1hbmRIABJWChlidXNfc2VuZHNfY29weV90",
            "b19jb21tYW5kGBIgASgLMjEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5CdXNT",
            "ZW5kc09wZW5Db3B5VG9Db21tYW5kSABCEwoRYnVzX3NlbmRfbWVzc2FnZXMi",
            "TwoZQWxsQ2hhbm5lbEJ1c1NlbmRzUmVxdWVzdBIyCgdjaGFubmVsGAEgASgL",
            "MiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQigQEKBUJ1c0lk",
            "EjkKDnNvdXJjZV9jaGFubmVsGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNz",
            "YWdlcy5DaGFubmVsSWQSPQoSYnVzX21hc3Rlcl9jaGFubmVsGAIgASgLMiEu",
            "RGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQi5QMKC0J1c1NlbmRE",
            "YXRhEi0KBmJ1c19pZBgBIAEoCzIdLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMu",
            "QnVzSWQSEwoLc291cmNlX25hbWUYAiABKAkSFwoPYnVzX21hc3Rlcl9uYW1l",
            "GAMgASgJEg4KBnN0ZXJlbxgEIAEoCBItCgR0eXBlGAUgASgOMh8uRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5CdXNUeXBlEgwKBGdhaW4YBiABKAISDQoFbXV0",
            "ZWQYByABKAgSDQoFc2FmZWQYCCABKAgSDgoGc29sb2VkGAkgASgIEg8KB2Jh",
            "bGFuY2UYCiABKAISNQoIcG9zaXRpb24YCyABKA4yIy5EaWdpY28uUmVtb3Rl",
            "Lk1lc3NhZ2VzLkJ1c1Bvc2l0aW9uEjkKCnByb2Nlc3NpbmcYDCABKA4yJS5E",
            "aWdpY28uUmVtb3RlLk1lc3NhZ2VzLkJ1c1Byb2Nlc3NpbmcSOAoNcHJvY2Vz",
            "c2luZ19pZBgNIAEoCzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5l",
            "bElkEkEKEGtsYW5nX3Byb2Nlc3NpbmcYDiABKA4yJy5EaWdpY28uUmVtb3Rl",
            "Lk1lc3NhZ2VzLktsYW5nUHJvY2Vzc2luZyKDAQoPQ2hhbm5lbEJ1c1NlbmRz",
            "EjwKEXJlcXVlc3RlZF9jaGFubmVsGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5N",
            "ZXNzYWdlcy5DaGFubmVsSWQSMgoFc2VuZHMYAiADKAsyIy5EaWdpY28uUmVt",
            "b3RlLk1lc3NhZ2VzLkJ1c1NlbmREYXRhInEKEUJ1c1NlbmRUeXBlQ2hhbmdl",
            "Ei0KBmJ1c19pZBgBIAEoCzIdLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVz",
            "SWQSLQoEdHlwZRgCIAEoDjIfLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVz",
            "VHlwZSJUChNCdXNTZW5kU3RlcmVvQ2hhbmdlEi0KBmJ1c19pZBgBIAEoCzId",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzSWQSDgoGc3RlcmVvGAIgASgI",
            "IlYKF0J1c1NlbmRTb3VyY2VOYW1lQ2hhbmdlEi0KBmJ1c19pZBgBIAEoCzId",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzSWQSDAoEbmFtZRgCIAEoCSJZ",
            "ChpCdXNTZW5kTWFzdGVyQnVzTmFtZUNoYW5nZRItCgZidXNfaWQYASABKAsy",
            "HS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkJ1c0lkEgwKBG5hbWUYAiABKAki",
            "UAoRQnVzU2VuZEdhaW5DaGFuZ2USLQoGYnVzX2lkGAEgASgLMh0uRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5CdXNJZBIMCgRnYWluGAIgASgCIlAKEUJ1c1Nl",
            "bmRNdXRlQ2hhbmdlEi0KBmJ1c19pZBgBIAEoCzIdLkRpZ2ljby5SZW1vdGUu",
            "TWVzc2FnZXMuQnVzSWQSDAoEbXV0ZRgCIAEoCCJQChFCdXNTZW5kU2FmZUNo",
            "YW5nZRItCgZidXNfaWQYASABKAsyHS5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "LkJ1c0lkEgwKBHNhZmUYAiABKAgiUAoRQnVzU2VuZFNvbG9DaGFuZ2USLQoG",
            "YnVzX2lkGAEgASgLMh0uRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5CdXNJZBIM",
            "CgRzb2xvGAIgASgIIlYKFEJ1c1NlbmRCYWxhbmNlQ2hhbmdlEi0KBmJ1c19p",
            "ZBgBIAEoCzIdLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzSWQSDwoHYmFs",
            "YW5jZRgCIAEoAiJ9ChVCdXNTZW5kUG9zaXRpb25DaGFuZ2USLQoGYnVzX2lk",
            "GAEgASgLMh0uRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5CdXNJZBI1Cghwb3Np",
            "dGlvbhgCIAEoDjIjLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzUG9zaXRp",
            "b24ivQEKF0J1c1NlbmRQcm9jZXNzaW5nQ2hhbmdlEi0KBmJ1c19pZBgBIAEo",
            "CzIdLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzSWQSOQoKcHJvY2Vzc2lu",
            "ZxgCIAEoDjIlLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQnVzUHJvY2Vzc2lu",
            "ZxI4Cg1wcm9jZXNzaW5nX2lkGAMgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNz",
            "YWdlcy5DaGFubmVsSWQikAEKHEJ1c1NlbmRLbGFuZ1Byb2Nlc3NpbmdDaGFu",
            "Z2USLQoGYnVzX2lkGAEgASgLMh0uRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5C",
            "dXNJZBJBChBrbGFuZ19wcm9jZXNzaW5nGAIgASgOMicuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5LbGFuZ1Byb2Nlc3NpbmciFQoTQnVzU2VuZHNVbmRvQ29t",
            "bWFuZCIcChpCdXNTZW5kc09wZW5QcmVzZXRzQ29tbWFuZCIbChlCdXNTZW5k",
            "c09wZW5Db3B5VG9Db21tYW5kYgZwcm90bzM="));
      // Passes no enums or extensions of its own and registers twenty message types. Each entry
      // pairs a CLR type with its static Parser and lists property names in the descriptor's field
      // order, which the library uses to bind a reflection accessor to each field. Renaming a
      // property or reordering a list breaks that binding. BusSendMessages has eighteen properties
      // and one oneof, named BusSendMessages. BusSendData carries fourteen properties. The three
      // command types pass null names because they have no properties, and every entry leaves
      // nested enums, extensions and nested types null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor, global::Zenbenia.Remote.Messages.BusTypeReflection.Descriptor, global::Zenbenia.Remote.Messages.BusPositionReflection.Descriptor, global::Zenbenia.Remote.Messages.BusProcessingReflection.Descriptor, global::Zenbenia.Remote.Messages.KlangProcessingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendMessages), global::Zenbenia.Remote.Messages.BusSendMessages.Parser, new[]{ "BusSendsRequest", "Sends", "Data", "TypeChange", "MasterBusNameChange", "SourceNameChange", "StereoChange", "GainChange", "MuteChange", "SafeChange", "SoloChange", "BalanceChange", "PositionChange", "ProcessingChange", "KlangProcessingChange", "BusSendsUndoCommand", "BusSendsOpenPresetsCommand", "BusSendsCopyToCommand" }, new[]{ "BusSendMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest), global::Zenbenia.Remote.Messages.AllChannelBusSendsRequest.Parser, new[]{ "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusId), global::Zenbenia.Remote.Messages.BusId.Parser, new[]{ "SourceChannel", "BusMasterChannel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendData), global::Zenbenia.Remote.Messages.BusSendData.Parser, new[]{ "BusId", "SourceName", "BusMasterName", "Stereo", "Type", "Gain", "Muted", "Safed", "Soloed", "Balance", "Position", "Processing", "ProcessingId", "KlangProcessing" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelBusSends), global::Zenbenia.Remote.Messages.ChannelBusSends.Parser, new[]{ "RequestedChannel", "Sends" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendTypeChange), global::Zenbenia.Remote.Messages.BusSendTypeChange.Parser, new[]{ "BusId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendStereoChange), global::Zenbenia.Remote.Messages.BusSendStereoChange.Parser, new[]{ "BusId", "Stereo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendSourceNameChange), global::Zenbenia.Remote.Messages.BusSendSourceNameChange.Parser, new[]{ "BusId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange), global::Zenbenia.Remote.Messages.BusSendMasterBusNameChange.Parser, new[]{ "BusId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendGainChange), global::Zenbenia.Remote.Messages.BusSendGainChange.Parser, new[]{ "BusId", "Gain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendMuteChange), global::Zenbenia.Remote.Messages.BusSendMuteChange.Parser, new[]{ "BusId", "Mute" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendSafeChange), global::Zenbenia.Remote.Messages.BusSendSafeChange.Parser, new[]{ "BusId", "Safe" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendSoloChange), global::Zenbenia.Remote.Messages.BusSendSoloChange.Parser, new[]{ "BusId", "Solo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendBalanceChange), global::Zenbenia.Remote.Messages.BusSendBalanceChange.Parser, new[]{ "BusId", "Balance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendPositionChange), global::Zenbenia.Remote.Messages.BusSendPositionChange.Parser, new[]{ "BusId", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendProcessingChange), global::Zenbenia.Remote.Messages.BusSendProcessingChange.Parser, new[]{ "BusId", "Processing", "ProcessingId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange), global::Zenbenia.Remote.Messages.BusSendKlangProcessingChange.Parser, new[]{ "BusId", "KlangProcessing" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendsUndoCommand), global::Zenbenia.Remote.Messages.BusSendsUndoCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand), global::Zenbenia.Remote.Messages.BusSendsOpenPresetsCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand), global::Zenbenia.Remote.Messages.BusSendsOpenCopyToCommand.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
