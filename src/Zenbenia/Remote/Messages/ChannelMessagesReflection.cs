#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from channel/ChannelMessages.proto</summary>
  public static partial class ChannelMessagesReflection {
    #region Descriptor
    /// <summary>File descriptor for channel/ChannelMessages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter returns, so callers never
      // see the field unset. If the constructor threw, for example on a malformed descriptor,
      // every later access throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any member of the class.
    /// Reading the two dependency Descriptor properties below triggers their own static
    /// constructors first, so imports are built before this file's descriptor.
    /// </summary>
    static ChannelMessagesReflection() {
      // The string pieces are joined back into one Base64 text and decoded into the serialized
      // descriptor bytes; splitting into chunks only keeps source lines short and does not change
      // the data. A corrupted chunk makes FromBase64String throw FormatException, or makes
      // descriptor parsing fail, and either surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1jaGFubmVsL0NoYW5uZWxNZXNzYWdlcy5wcm90bxIWRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcxoZY2hhbm5lbC9DaGFubmVsVHlwZS5wcm90bxoZY2hhbm5l",
            "bC9DaGFubmVsTW9kZS5wcm90byLjCAoPQ2hhbm5lbE1lc3NhZ2VzElkKGmF2",
            "YWlsYWJsZV9jaGFubmVsc19yZXF1ZXN0GAEgASgLMjMuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5BbGxBdmFpbGFibGVDaGFubmVsc1JlcXVlc3RIABJCCgxk",
            "YXRhX3JlcXVlc3QYAiABKAsyKi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNo",
            "YW5uZWxEYXRhUmVxdWVzdEgAEkAKEmF2YWlsYWJsZV9jaGFubmVscxgDIAEo",
            "CzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkc0gAEjMKBGRh",
            "dGEYBCABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNoYW5uZWxEYXRh",
            "SAASRgoSbXVsdGlfY2hhbm5lbF9kYXRhGAUgASgLMiguRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5NdWx0aUNoYW5uZWxEYXRhSAASVQoaY29udHJvbF9ncm91", 
            "cF9jaGFubmVsX2RhdGEYBiABKAsyLy5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "LkNvbnRyb2xHcm91cENoYW5uZWxEYXRhSAASQAoLbW9kZV9jaGFuZ2UYByAB",
            "KAsyKS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNoYW5uZWxNb2RlQ2hhbmdl",
            "SAASQAoLbmFtZV9jaGFuZ2UYCCABKAsyKS5EaWdpY28uUmVtb3RlLk1lc3Nh",
            "Z2VzLkNoYW5uZWxOYW1lQ2hhbmdlSAASQAoLZ2Fpbl9jaGFuZ2UYCSABKAsy",
            "KS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNoYW5uZWxHYWluQ2hhbmdlSAAS",
            "QAoLbXV0ZV9jaGFuZ2UYCiABKAsyKS5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "LkNoYW5uZWxNdXRlQ2hhbmdlSAASSQoQaGFyZF9tdXRlX2NoYW5nZRgLIAEo",
            "CzItLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbEhhcmRNdXRlQ2hh",
            "bmdlSAASSQoQdGFsa19iYWNrX2NoYW5nZRgMIAEoCzItLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuQ2hhbm5lbFRhbGtiYWNrQ2hhbmdlSAASSQoQZnVsbF9z",
            "YWZlX2NoYW5nZRgNIAEoCzItLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hh",
            "bm5lbEZ1bGxTYWZlQ2hhbmdlSAASSQoQZGlyZWN0X29uX2NoYW5nZRgOIAEo",
            "CzItLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbERpcmVjdE9uQ2hh",
            "bmdlSAASUwoVY29udHJvbF9ncm91cHNfY2hhbmdlGA8gASgLMjIuRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsQ29udHJvbEdyb3Vwc0NoYW5nZUgA",
            "QhIKEGNoYW5uZWxfbWVzc2FnZXMiHQobQWxsQXZhaWxhYmxlQ2hhbm5lbHNS",
            "ZXF1ZXN0Ik4KCUNoYW5uZWxJZBIxCgR0eXBlGAEgASgOMiMuRGlnaWNvLlJl",
            "bW90ZS5NZXNzYWdlcy5DaGFubmVsVHlwZRIOCgZudW1iZXIYAiABKA0iPAoK",
            "Q2hhbm5lbElkcxIuCgNpZHMYASADKAsyIS5EaWdpY28uUmVtb3RlLk1lc3Nh",
            "Z2VzLkNoYW5uZWxJZCKtAQoLQ2hhbm5lbERhdGESLQoCaWQYASABKAsyIS5E",
            "aWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNoYW5uZWxJZBIxCgRtb2RlGAIgASgO",
            "MiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsTW9kZRIMCgRuYW1l",
            "GAMgASgJEgwKBGdhaW4YBCABKAISEgoKdG90YWxfZ2FpbhgFIAEoAhIMCgRt",
            "dXRlGAYgASgIIrMBChBNdWx0aUNoYW5uZWxEYXRhEi0KAmlkGAEgASgLMiEu",
            "RGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSDAoEbmFtZRgCIAEo",
            "CRIMCgRnYWluGAMgASgCEhIKCnRvdGFsX2dhaW4YBCABKAISDAoEbXV0ZRgF",
            "IAEoCBIyCgdtZW1iZXJzGAYgAygLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdl",
            "cy5DaGFubmVsSWQiugEKF0NvbnRyb2xHcm91cENoYW5uZWxEYXRhEi0KAmlk",
            "GAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSDAoE",
            "bmFtZRgCIAEoCRIMCgRnYWluGAMgASgCEhIKCnRvdGFsX2dhaW4YBCABKAIS",
            "DAoEbXV0ZRgFIAEoCBIyCgdtZW1iZXJzGAYgAygLMiEuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5DaGFubmVsSWQiQwoSQ2hhbm5lbERhdGFSZXF1ZXN0Ei0K",
            "AmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQi",
            "dQoRQ2hhbm5lbE1vZGVDaGFuZ2USLQoCaWQYASABKAsyIS5EaWdpY28uUmVt",
            "b3RlLk1lc3NhZ2VzLkNoYW5uZWxJZBIxCgRtb2RlGAIgASgOMiMuRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsTW9kZSJQChFDaGFubmVsTmFtZUNo",
            "YW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hh",
            "bm5lbElkEgwKBG5hbWUYAiABKAkiZAoRQ2hhbm5lbEdhaW5DaGFuZ2USLQoC",
            "aWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNoYW5uZWxJZBIM",
            "CgRnYWluGAIgASgCEhIKCnRvdGFsX2dhaW4YAyABKAIiUAoRQ2hhbm5lbE11",
            "dGVDaGFuZ2USLQoCaWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "LkNoYW5uZWxJZBIMCgRtdXRlGAIgASgIIlkKFUNoYW5uZWxIYXJkTXV0ZUNo",
            "YW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hh",
            "bm5lbElkEhEKCWhhcmRfbXV0ZRgCIAEoCCJXChVDaGFubmVsVGFsa2JhY2tD",
            "aGFuZ2USLQoCaWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNo",
            "YW5uZWxJZBIPCgd0YWxrX29uGAIgASgIIlkKFUNoYW5uZWxGdWxsU2FmZUNo",
            "YW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hh",
            "bm5lbElkEhEKCWZ1bGxfc2FmZRgCIAEoCCJZChVDaGFubmVsRGlyZWN0T25D",
            "aGFuZ2USLQoCaWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNo",
            "YW5uZWxJZBIRCglkaXJlY3Rfb24YAiABKAgijgEKGkNoYW5uZWxDb250cm9s",
            "R3JvdXBzQ2hhbmdlEi0KAmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNz",
            "YWdlcy5DaGFubmVsSWQSQQoWcGFydF9vZl9jb250cm9sX2dyb3VwcxgCIAMo",
            "CzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelTypeReflection.Descriptor, global::Zenbenia.Remote.Messages.ChannelModeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelMessages), global::Zenbenia.Remote.Messages.ChannelMessages.Parser, new[]{ "AvailableChannelsRequest", "DataRequest", "AvailableChannels", "Data", "MultiChannelData", "ControlGroupChannelData", "ModeChange", "NameChange", "GainChange", "MuteChange", "HardMuteChange", "TalkBackChange", "FullSafeChange", "DirectOnChange", "ControlGroupsChange" }, new[]{ "ChannelMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest), global::Zenbenia.Remote.Messages.AllAvailableChannelsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelId), global::Zenbenia.Remote.Messages.ChannelId.Parser, new[]{ "Type", "Number" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelIds), global::Zenbenia.Remote.Messages.ChannelIds.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelData), global::Zenbenia.Remote.Messages.ChannelData.Parser, new[]{ "Id", "Mode", "Name", "Gain", "TotalGain", "Mute" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.MultiChannelData), global::Zenbenia.Remote.Messages.MultiChannelData.Parser, new[]{ "Id", "Name", "Gain", "TotalGain", "Mute", "Members" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ControlGroupChannelData), global::Zenbenia.Remote.Messages.ControlGroupChannelData.Parser, new[]{ "Id", "Name", "Gain", "TotalGain", "Mute", "Members" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelDataRequest), global::Zenbenia.Remote.Messages.ChannelDataRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelModeChange), global::Zenbenia.Remote.Messages.ChannelModeChange.Parser, new[]{ "Id", "Mode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelNameChange), global::Zenbenia.Remote.Messages.ChannelNameChange.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelGainChange), global::Zenbenia.Remote.Messages.ChannelGainChange.Parser, new[]{ "Id", "Gain", "TotalGain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelMuteChange), global::Zenbenia.Remote.Messages.ChannelMuteChange.Parser, new[]{ "Id", "Mute" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelHardMuteChange), global::Zenbenia.Remote.Messages.ChannelHardMuteChange.Parser, new[]{ "Id", "HardMute" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelTalkbackChange), global::Zenbenia.Remote.Messages.ChannelTalkbackChange.Parser, new[]{ "Id", "TalkOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelFullSafeChange), global::Zenbenia.Remote.Messages.ChannelFullSafeChange.Parser, new[]{ "Id", "FullSafe" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelDirectOnChange), global::Zenbenia.Remote.Messages.ChannelDirectOnChange.Parser, new[]{ "Id", "DirectOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.ChannelControlGroupsChange), global::Zenbenia.Remote.Messages.ChannelControlGroupsChange.Parser, new[]{ "Id", "PartOfControlGroups" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
