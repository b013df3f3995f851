#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from dynamics/DynamicsMessages.proto</summary>
  public static class DynamicsMessagesReflection {
    #region Descriptor
    /// <summary>
    /// Filled by the static constructor and never written anywhere else. The runtime runs that
    /// constructor before any static member is read, so no caller of the property ever observes it
    /// as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property, or of any other static member, makes the runtime run the
    /// static constructor. That first read pays the whole cost of decoding and building. Every
    /// later read returns the same descriptor instance without rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy wrapper is needed here. The runtime runs a type initializer exactly once
      // and blocks other threads until it finishes, so concurrent first reads all see the finished
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// The steps run in a fixed order: decode the bytes, read the dependency descriptors, then
    /// build. Reading each dependency's Descriptor property runs that class's own static
    /// constructor first, so every imported file is built before this one. If decoding or building
    /// throws, the runtime wraps the error in a TypeInitializationException. The class then stays
    /// unusable for the rest of the process, and every later access throws again.
    /// </summary>
    static DynamicsMessagesReflection() {
      // The quoted pieces are only one long Base64 text split for line length. They are joined and
      // then decoded, so no single piece means anything by itself. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, for example after a piece is
      // shortened by hand. The decoded bytes must stay in step with the dependency list and the
      // type table below. A change to one without the others makes the build throw or bind fields
      // to the wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(global::System.String.Concat(
          "Ch9keW5hbWljcy9EeW5hbWljc01lc3NhZ2VzLnByb3RvEhZEaWdpY28uUmVt", "b3RlLk1lc3NhZ2VzGh1jaGFubmVsL0NoYW5uZWxNZXNzYWdlcy5wcm90bxob",
          "ZHluYW1pY3MvRHluYW1pY3NNb2RlLnByb3RvGh1keW5hbWljcy9EeW5hbWlj", "c01vZHVsZS5wcm90bxogZHluYW1pY3MvRHluYW1pY3NLbmVlU2hhcGUucHJv", "dG8aHGdlbmVyYWwvUHJvY2Vzc2luZ1R5cGUucHJvdG8i/Q0KD0R5bmFtaWNN",
          "ZXNzYWdlcxJDCgxkYXRhX3JlcXVlc3QYASABKAsyKy5EaWdpY28uUmVtb3Rl", "Lk1lc3NhZ2VzLkR5bmFtaWNzRGF0YVJlcXVlc3RIABI0CgRkYXRhGAIgASgL",
          "MiQuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc0RhdGFIABJHCg5l", "bmFibGVkX2NoYW5nZRgDIAEoCzItLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMu",
          "RHluYW1pY3NFbmFibGVkQ2hhbmdlSAASQQoLc2FmZV9jaGFuZ2UYBCABKAsy", "Ki5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzU2FmZUNoYW5nZUgA",
          "EkEKC21vZGVfY2hhbmdlGAUgASgLMiouRGlnaWNvLlJlbW90ZS5NZXNzYWdl", "cy5EeW5hbWljc01vZGVDaGFuZ2VIABJaChhwcm9jZXNzb3JfZW5hYmxlZF9j",
          "aGFuZ2UYBiABKAsyNi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNz", "UHJvY2Vzc29yRW5hYmxlZENoYW5nZUgAElgKF3Byb2Nlc3Nvcl9saXN0ZW5f",
          "Y2hhbmdlGAcgASgLMjUuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWlj", "c1Byb2Nlc3Nvckxpc3RlbkNoYW5nZUgAEl4KGnByb2Nlc3Nvcl90aHJlc2hv",
          "bGRfY2hhbmdlGAggASgLMjguRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5h", "bWljc1Byb2Nlc3NvclRocmVzaG9sZENoYW5nZUgAElgKF3Byb2Nlc3Nvcl9h",
          "dHRhY2tfY2hhbmdlGAkgASgLMjUuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5E", "eW5hbWljc1Byb2Nlc3NvckF0dGFja0NoYW5nZUgAEloKGHByb2Nlc3Nvcl9y",
          "ZWxlYXNlX2NoYW5nZRgKIAEoCzI2LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMu", "RHluYW1pY3NQcm9jZXNzb3JSZWxlYXNlQ2hhbmdlSAASVAoVcHJvY2Vzc29y",
          "X2hvbGRfY2hhbmdlGAsgASgLMjMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5E", "eW5hbWljc1Byb2Nlc3NvckhvbGRDaGFuZ2VIABJWChZwcm9jZXNzb3JfcmFu",
          "Z2VfY2hhbmdlGAwgASgLMjQuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5h", "bWljc1Byb2Nlc3NvclJhbmdlQ2hhbmdlSAASVgoWcHJvY2Vzc29yX3JhdGlv",
          "X2NoYW5nZRgNIAEoCzI0LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1p", "Y3NQcm9jZXNzb3JSYXRpb0NoYW5nZUgAElQKFXByb2Nlc3Nvcl9nYWluX2No",
          "YW5nZRgOIAEoCzIzLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NQ", "cm9jZXNzb3JHYWluQ2hhbmdlSAASWwoYcHJvY2Vzc29yX2tuZWVfZGJfY2hh",
          "bmdlGA8gASgLMjcuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc1By", "b2Nlc3NvcmtuZWVJbkRiQ2hhbmdlSAASXwobcHJvY2Vzc29yX2tuZWVfc2hh",
          "cGVfY2hhbmdlGBAgASgLMjguRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5h", "bWljc1Byb2Nlc3NvcktuZWVTaGFwZUNoYW5nZUgAElIKEmtleV9lbmFibGVk",
          "X2NoYW5nZRgRIAEoCzI0LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1p", "Y3NTZWxmS2V5RW5hYmxlZENoYW5nZUgAEkwKFWR5bmFtaWNzX3VuZG9fY29t",
          "bWFuZBgSIAEoCzIrLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NV", "bmRvQ29tbWFuZEgAElMKFWR5bmFtaWNzX29wZW5fcHJlc2V0cxgTIAEoCzIy",
          "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NPcGVuUHJlc2V0c0Nv", "bW1hbmRIABJVChhkeW5hbWljc19jb3B5X3RvX2NvbW1hbmQYFCABKAsyMS5E",
          "aWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzT3BlbkNvcHlUb0NvbW1h", "bmRIABJYChlkeW5hbWljc19vcGVuX2tleV9yb3V0aW5nGBUgASgLMjMuRGln",
          "aWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc09wZW5LZXlJbnB1dFJvdXRp", "bmdIAEISChBkeW5hbWljX21lc3NhZ2VzIroBCgpEeW5hbWljc0lkEjQKCWNo",
          "YW5uZWxJZBgBIAEoCzIhLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5l", "bElkEj4KDnByb2Nlc3NpbmdUeXBlGAIgASgOMiYuRGlnaWNvLlJlbW90ZS5N",
          "ZXNzYWdlcy5Qcm9jZXNzaW5nVHlwZRI2CgZtb2R1bGUYAyABKA4yJi5EaWdp", "Y28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzTW9kdWxlIvEBCgxEeW5hbWlj",
          "c0RhdGESNgoKZHluYW1pY3NJZBgBIAEoCzIiLkRpZ2ljby5SZW1vdGUuTWVz", "c2FnZXMuRHluYW1pY3NJZBIyCgRtb2RlGAIgASgOMiQuRGlnaWNvLlJlbW90",
          "ZS5NZXNzYWdlcy5EeW5hbWljc01vZGUSDwoHZW5hYmxlZBgDIAEoCBINCgVz", "YWZlZBgEIAEoCBISCgprZXllbmFibGVkGAUgASgIEkEKCnByb2Nlc3NvcnMY",
          "BiADKAsyLS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzUHJvY2Vz", "c29yRGF0YSKKAgoVRHluYW1pY3NQcm9jZXNzb3JEYXRhEhIKCmJhbmROdW1i",
          "ZXIYASABKA0SDwoHZW5hYmxlZBgCIAEoCBIOCgZsaXN0ZW4YAyABKAgSEQoJ", "dGhyZXNob2xkGAQgASgCEg4KBmF0dGFjaxgFIAEoAhIPCgdyZWxlYXNlGAYg",
          "ASgCEgwKBGhvbGQYByABKAISDQoFcmFuZ2UYCCABKAISDQoFcmF0aW8YCSAB", "KAISDAoEZ2FpbhgKIAEoAhIQCghrbmVlSW5EYhgLIAEoAhI8CglrbmVlU2hh",
          "cGUYDCABKA4yKS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzS25l", "ZVNoYXBlIk0KE0R5bmFtaWNzRGF0YVJlcXVlc3QSNgoKZHluYW1pY3NJZBgB",
          "IAEoCzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJZCJgChVE", "eW5hbWljc0VuYWJsZWRDaGFuZ2USNgoKZHluYW1pY3NJZBgBIAEoCzIiLkRp",
          "Z2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJZBIPCgdlbmFibGVkGAIg", "ASgIIlsKEkR5bmFtaWNzU2FmZUNoYW5nZRI2CgpkeW5hbWljc0lkGAEgASgL",
          "MiIuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc0lkEg0KBXNhZmVk", "GAIgASgIIoABChJEeW5hbWljc01vZGVDaGFuZ2USNgoKZHluYW1pY3NJZBgB",
          "IAEoCzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJZBIyCgRt", "b2RlGAIgASgOMiQuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc01v",
          "ZGUidQoeRHluYW1pY3NQcm9jZXNzb3JFbmFibGVkQ2hhbmdlEi4KAmlkGAEg", "ASgLMiIuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5EeW5hbWljc0lkEhIKCmJh",
          "bmROdW1iZXIYAiABKA0SDwoHZW5hYmxlZBgDIAEoCCJzCh1EeW5hbWljc1By", "b2Nlc3Nvckxpc3RlbkNoYW5nZRIuCgJpZBgBIAEoCzIiLkRpZ2ljby5SZW1v",
          "dGUuTWVzc2FnZXMuRHluYW1pY3NJZBISCgpiYW5kTnVtYmVyGAIgASgNEg4K", "Bmxpc3RlbhgDIAEoCCJ5CiBEeW5hbWljc1Byb2Nlc3NvclRocmVzaG9sZENo",
          "YW5nZRIuCgJpZBgBIAEoCzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHlu", "YW1pY3NJZBISCgpiYW5kTnVtYmVyGAIgASgNEhEKCXRocmVzaG9sZBgDIAEo",
          "AiJzCh1EeW5hbWljc1Byb2Nlc3NvckF0dGFja0NoYW5nZRIuCgJpZBgBIAEo", "CzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJZBISCgpiYW5k",
          "TnVtYmVyGAIgASgNEg4KBmF0dGFjaxgDIAEoAiJ1Ch5EeW5hbWljc1Byb2Nl", "c3NvclJlbGVhc2VDaGFuZ2USLgoCaWQYASABKAsyIi5EaWdpY28uUmVtb3Rl",
          "Lk1lc3NhZ2VzLkR5bmFtaWNzSWQSEgoKYmFuZE51bWJlchgCIAEoDRIPCgdy", "ZWxlYXNlGAMgASgCIm8KG0R5bmFtaWNzUHJvY2Vzc29ySG9sZENoYW5nZRIu",
          "CgJpZBgBIAEoCzIiLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJ", "ZBISCgpiYW5kTnVtYmVyGAIgASgNEgwKBGhvbGQYAyABKAIicQocRHluYW1p",
          "Y3NQcm9jZXNzb3JSYW5nZUNoYW5nZRIuCgJpZBgBIAEoCzIiLkRpZ2ljby5S", "ZW1vdGUuTWVzc2FnZXMuRHluYW1pY3NJZBISCgpiYW5kTnVtYmVyGAIgASgN",
          "Eg0KBXJhbmdlGAMgASgCInEKHER5bmFtaWNzUHJvY2Vzc29yUmF0aW9DaGFu", "Z2USLgoCaWQYASABKAsyIi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFt",
          "aWNzSWQSEgoKYmFuZE51bWJlchgCIAEoDRINCgVyYXRpbxgDIAEoAiJvChtE", "eW5hbWljc1Byb2Nlc3NvckdhaW5DaGFuZ2USLgoCaWQYASABKAsyIi5EaWdp",
          "Y28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzSWQSEgoKYmFuZE51bWJlchgC", "IAEoDRIMCgRnYWluGAMgASgCIncKH0R5bmFtaWNzUHJvY2Vzc29ya25lZUlu",
          "RGJDaGFuZ2USLgoCaWQYASABKAsyIi5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz", "LkR5bmFtaWNzSWQSEgoKYmFuZE51bWJlchgCIAEoDRIQCghrbmVlSW5EYhgD",
          "IAEoAiKkAQogRHluYW1pY3NQcm9jZXNzb3JLbmVlU2hhcGVDaGFuZ2USLgoC", "aWQYASABKAsyIi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzSWQS",
          "EgoKYmFuZE51bWJlchgCIAEoDRI8CglrbmVlU2hhcGUYAyABKA4yKS5EaWdp", "Y28uUmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzS25lZVNoYXBlImgKHER5bmFt",
          "aWNzU2VsZktleUVuYWJsZWRDaGFuZ2USLgoCaWQYASABKAsyIi5EaWdpY28u", "UmVtb3RlLk1lc3NhZ2VzLkR5bmFtaWNzSWQSGAoQa2V5TGlzdGVuRW5hYmxl",
          "ZBgCIAEoCCIVChNEeW5hbWljc1VuZG9Db21tYW5kIhwKGkR5bmFtaWNzT3Bl", "blByZXNldHNDb21tYW5kIhsKGUR5bmFtaWNzT3BlbkNvcHlUb0NvbW1hbmQi",
          "HQobRHluYW1pY3NPcGVuS2V5SW5wdXRSb3V0aW5nYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor, global::Zenbenia.Remote.Messages.DynamicsModeReflection.Descriptor, global::Zenbenia.Remote.Messages.DynamicsModuleReflection.Descriptor, global::Zenbenia.Remote.Messages.DynamicsKneeShapeReflection.Descriptor, global::Zenbenia.Remote.Messages.ProcessingTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicMessages), global::Zenbenia.Remote.Messages.DynamicMessages.Parser, new[]{ "DataRequest", "Data", "EnabledChange", "SafeChange", "ModeChange", "ProcessorEnabledChange", "ProcessorListenChange", "ProcessorThresholdChange", "ProcessorAttackChange", "ProcessorReleaseChange", "ProcessorHoldChange", "ProcessorRangeChange", "ProcessorRatioChange", "ProcessorGainChange", "ProcessorKneeDbChange", "ProcessorKneeShapeChange", "KeyEnabledChange", "DynamicsUndoCommand", "DynamicsOpenPresets", "DynamicsCopyToCommand", "DynamicsOpenKeyRouting" }, new[]{ "DynamicMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsId), global::Zenbenia.Remote.Messages.DynamicsId.Parser, new[]{ "ChannelId", "ProcessingType", "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsData), global::Zenbenia.Remote.Messages.DynamicsData.Parser, new[]{ "DynamicsId", "Mode", "Enabled", "Safed", "Keyenabled", "Processors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorData), global::Zenbenia.Remote.Messages.DynamicsProcessorData.Parser, new[]{ "BandNumber", "Enabled", "Listen", "Threshold", "Attack", "Release", "Hold", "Range", "Ratio", "Gain", "KneeInDb", "KneeShape" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsDataRequest), global::Zenbenia.Remote.Messages.DynamicsDataRequest.Parser, new[]{ "DynamicsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsEnabledChange), global::Zenbenia.Remote.Messages.DynamicsEnabledChange.Parser, new[]{ "DynamicsId", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsSafeChange), global::Zenbenia.Remote.Messages.DynamicsSafeChange.Parser, new[]{ "DynamicsId", "Safed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsModeChange), global::Zenbenia.Remote.Messages.DynamicsModeChange.Parser, new[]{ "DynamicsId", "Mode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange), global::Zenbenia.Remote.Messages.DynamicsProcessorEnabledChange.Parser, new[]{ "Id", "BandNumber", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange), global::Zenbenia.Remote.Messages.DynamicsProcessorListenChange.Parser, new[]{ "Id", "BandNumber", "Listen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange), global::Zenbenia.Remote.Messages.DynamicsProcessorThresholdChange.Parser, new[]{ "Id", "BandNumber", "Threshold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange), global::Zenbenia.Remote.Messages.DynamicsProcessorAttackChange.Parser, new[]{ "Id", "BandNumber", "Attack" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange), global::Zenbenia.Remote.Messages.DynamicsProcessorReleaseChange.Parser, new[]{ "Id", "BandNumber", "Release" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange), global::Zenbenia.Remote.Messages.DynamicsProcessorHoldChange.Parser, new[]{ "Id", "BandNumber", "Hold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange), global::Zenbenia.Remote.Messages.DynamicsProcessorRangeChange.Parser, new[]{ "Id", "BandNumber", "Range" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange), global::Zenbenia.Remote.Messages.DynamicsProcessorRatioChange.Parser, new[]{ "Id", "BandNumber", "Ratio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange), global::Zenbenia.Remote.Messages.DynamicsProcessorGainChange.Parser, new[]{ "Id", "BandNumber", "Gain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange), global::Zenbenia.Remote.Messages.DynamicsProcessorkneeInDbChange.Parser, new[]{ "Id", "BandNumber", "KneeInDb" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange), global::Zenbenia.Remote.Messages.DynamicsProcessorKneeShapeChange.Parser, new[]{ "Id", "BandNumber", "KneeShape" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange), global::Zenbenia.Remote.Messages.DynamicsSelfKeyEnabledChange.Parser, new[]{ "Id", "KeyListenEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsUndoCommand), global::Zenbenia.Remote.Messages.DynamicsUndoCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand), global::Zenbenia.Remote.Messages.DynamicsOpenPresetsCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand), global::Zenbenia.Remote.Messages.DynamicsOpenCopyToCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting), global::Zenbenia.Remote.Messages.DynamicsOpenKeyInputRouting.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
