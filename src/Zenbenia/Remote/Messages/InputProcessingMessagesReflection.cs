#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from InputProcessing/InputProcessingMessages.proto</summary>
  public static class InputProcessingMessagesReflection {

    #region Descriptor
    /// <summary>File descriptor for InputProcessing/InputProcessingMessages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Has no null check or lazy setup of its own, because reading any static member first
      // triggers the static constructor below. Once that constructor succeeds, this always returns
      // the same built instance. If it fails, this getter is never reached: the read throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this class and read only through Descriptor.
    /// Readers share one instance, so anything taken from it (message types, field lists, the enum)
    /// is the same object for every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member, and other
    /// threads wait until it finishes. Any exception here is wrapped in
    /// TypeInitializationException. That includes a FormatException from bad base64 and a failure
    /// inside FromGeneratedCode. The class then stays unusable for the life of the process, and
    /// every later read of Descriptor throws the same error. Code that touches these message types
    /// before start-up ends sees the failure at that first touch.
    /// </summary>
    static InputProcessingMessagesReflection() {
      // The string pieces are joined with no separator and decoded into the bytes of a serialized
      // FileDescriptorProto. The split into pieces only keeps lines short. Their order and every
      // character count: a change anywhere alters the decoded bytes. It can make decoding throw,
      // or make parsing build a descriptor that no longer matches the C# types bound below. The
      // bytes must be changed together with the message classes, never edited here on their own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1pbnB1dFByb2Nlc3NpbmcvSW5wdXRQcm9jZXNzaW5nTWVzc2FnZXMucHJv",
            "dG8SFkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMaHWNoYW5uZWwvQ2hhbm5lbE1l",
            "c3NhZ2VzLnByb3RvIqoPChdJbnB1dFByb2Nlc3NpbmdNZXNzYWdlcxJKCgxk",
            "YXRhX3JlcXVlc3QYASABKAsyMi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLklu",
            "cHV0UHJvY2Vzc2luZ0RhdGFSZXF1ZXN0SAASOwoEZGF0YRgCIAEoCzIrLkRp",
            "Z2ljby5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQcm9jZXNzaW5nRGF0YUgAEkgK",
            "C3NhZmVfY2hhbmdlGAMgASgLMjEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5J",
            "bnB1dFByb2Nlc3NpbmdTYWZlQ2hhbmdlSAASUAoPcG9sYXJpdHlfY2hhbmdl",
            "GAQgASgLMjUuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3Np",
            "bmdQb2xhcml0eUNoYW5nZUgAElkKFGdhaW5fdHJhY2tpbmdfY2hhbmdlGAUg",
            "ASgLMjkuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3NpbmdH",
            "YWluVHJhY2tpbmdDaGFuZ2VIABJTChFpbnB1dF90cmltX2NoYW5nZRgGIAEo",
            "CzI2LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQcm9jZXNzaW5nSW5w",
            "dXRUcmltQ2hhbmdlSAASWwoVc3RlcmVvX2JhbGFuY2VfY2hhbmdlGAcgASgL",
            "MjouRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3NpbmdTdGVy",
            "ZW9CYWxhbmNlQ2hhbmdlSAASaAocc3RlcmVvX2JhbGFuY2VfY2VudGVyX2No",
            "YW5nZRgIIAEoCzJALkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQcm9j",
            "ZXNzaW5nU3RlcmVvQmFsYW5jZUNlbnRlckNoYW5nZUgAElgKFHN0ZXJlb193",
            "aWR0aF9jaGFuZ2VkGAkgASgLMjguRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5J",
            "bnB1dFByb2Nlc3NpbmdTdGVyZW9XaWR0aENoYW5nZUgAEmUKG3N0ZXJlb193",
            "aWR0aF9jZW50ZXJfY2hhbmdlZBgKIAEoCzI+LkRpZ2ljby5SZW1vdGUuTWVz",
            "c2FnZXMuSW5wdXRQcm9jZXNzaW5nU3RlcmVvV2lkdGhDZW50ZXJDaGFuZ2VI",
            "ABJZChRkZWxheV9lbmFibGVkX2NoYW5nZRgLIAEoCzI5LkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuSW5wdXRQcm9jZXNzaW5nRGVsYXlFbmFibGVkQ2hhbmdl",
            "SAASUwoRZGVsYXlfdGltZV9jaGFuZ2UYDCABKAsyNi5EaWdpY28uUmVtb3Rl",
            "Lk1lc3NhZ2VzLklucHV0UHJvY2Vzc2luZ0RlbGF5VGltZUNoYW5nZUgAEl4K",
            "F2RlbGF5X3RvdGFsX3RpbWVfY2hhbmdlGA0gASgLMjsuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3NpbmdUb3RhbERlbGF5VGltZUNoYW5n",
            "ZUgAElkKFGRlbGF5X3NhbXBsZXNfY2hhbmdlGA4gASgLMjkuRGlnaWNvLlJl",
            "bW90ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3NpbmdEZWxheVNhbXBsZXNDaGFu",
            "Z2VIABJfChdkaWdpdHViZV9lbmFibGVkX2NoYW5nZRgPIAEoCzI8LkRpZ2lj",
            "by5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQcm9jZXNzaW5nRGlnaXR1YmVFbmFi",
            "bGVkQ2hhbmdlSAASWwoVZGlnaXR1YmVfZHJpdmVfY2hhbmdlGBAgASgLMjou",
            "RGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5JbnB1dFByb2Nlc3NpbmdEaWdpdHVi",
            "ZURyaXZlQ2hhbmdlSAASWQoUZGlnaXR1YmVfYmlhc19jaGFuZ2UYESABKAsy",
            "OS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLklucHV0UHJvY2Vzc2luZ0RpZ2l0",
            "dWJlQmlhc0NoYW5nZUgAEl0KFmRpZ2l0dWJlX3dhcm10aF9jaGFuZ2UYEiAB",
            "KAsyOy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLklucHV0UHJvY2Vzc2luZ0Rp",
            "Z2l0dWJlV2FybXRoQ2hhbmdlSAASWwodaW5wdXRfcHJvY2Vzc2luZ191bmRv",
            "X2NvbW1hbmQYEyABKAsyMi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLklucHV0",
            "UHJvY2Vzc2luZ1VuZG9Db21tYW5kSAASagolaW5wdXRfcHJvY2Vzc2luZ19v",
            "cGVuX3ByZXNldHNfY29tbWFuZBgUIAEoCzI5LkRpZ2ljby5SZW1vdGUuTWVz",
            "c2FnZXMuSW5wdXRQcm9jZXNzaW5nT3BlblByZXNldHNDb21tYW5kSAASaQol",
            "aW5wdXRfcHJvY2Vzc2luZ19vcGVuX2NvcHlfdG9fY29tbWFuZBgVIAEoCzI4",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQcm9jZXNzaW5nT3BlbkNv",
            "cHlUb0NvbW1hbmRIAEIbChlpbnB1dF9wcm9jZXNzaW5nX21lc3NhZ2VzIksK",
            "GklucHV0UHJvY2Vzc2luZ0RhdGFSZXF1ZXN0Ei0KAmlkGAEgASgLMiEuRGln",
            "aWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQi6QMKE0lucHV0UHJvY2Vz",
            "c2luZ0RhdGESLQoCaWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "LkNoYW5uZWxJZBINCgVzYWZlZBgCIAEoCBI3Cghwb2xhcml0eRgDIAEoDjIl",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuSW5wdXRQb2xhcml0eRIcChRnYWlu",
            "dHJhY2tpbmdfZW5hYmxlZBgEIAEoCBISCgppbnB1dF90cmltGAUgASgCEhYK",
            "DnN0ZXJlb19iYWxhbmNlGAYgASgCEh0KFXN0ZXJlb19iYWxhbmNlX2NlbnRl",
            "chgHIAEoCBIUCgxzdGVyZW9fd2lkdGgYCCABKAISGwoTc3RlcmVvX3dpZHRo",
            "X2NlbnRlchgJIAEoCBIVCg1kZWxheV9lbmFibGVkGAogASgIEhIKCmRlbGF5",
            "X3RpbWUYCyABKAISEwoLdG90YWxfZGVsYXkYDCABKAISFQoNZGVsYXlfc2Ft",
            "cGxlcxgNIAEoBRIYChBkaWdpdHViZV9lbmFibGVkGA4gASgIEhYKDmRpZ2l0",
            "dWJlX2RyaXZlGA8gASgCEhUKDWRpZ2l0dWJlX2JpYXMYECABKA0SHwoXZGln",
            "aXR1YmVfd2FybXRoX2VuYWJsZWQYESABKAgiYQoZSW5wdXRQcm9jZXNzaW5n",
            "U2FmZUNoYW5nZRI1CgpjaGFubmVsX2lkGAEgASgLMiEuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5DaGFubmVsSWQSDQoFc2FmZWQYAiABKAgihwEKHUlucHV0",
            "UHJvY2Vzc2luZ1BvbGFyaXR5Q2hhbmdlEi0KAmlkGAEgASgLMiEuRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSNwoIcG9sYXJpdHkYAiABKA4y",
            "JS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLklucHV0UG9sYXJpdHkicAohSW5w",
            "dXRQcm9jZXNzaW5nR2FpblRyYWNraW5nQ2hhbmdlEi0KAmlkGAEgASgLMiEu",
            "RGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSHAoUZ2FpbnRyYWNr",
            "aW5nX2VuYWJsZWQYAiABKAgiYwoeSW5wdXRQcm9jZXNzaW5nSW5wdXRUcmlt",
            "Q2hhbmdlEi0KAmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5D",
            "aGFubmVsSWQSEgoKaW5wdXRfdHJpbRgCIAEoAiJkCiJJbnB1dFByb2Nlc3Np",
            "bmdTdGVyZW9CYWxhbmNlQ2hhbmdlEi0KAmlkGAEgASgLMiEuRGlnaWNvLlJl",
            "bW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSDwoHYmFsYW5jZRgCIAEoAiJrCihJ",
            "bnB1dFByb2Nlc3NpbmdTdGVyZW9CYWxhbmNlQ2VudGVyQ2hhbmdlEi0KAmlk",
            "GAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSEAoI",
            "Y2VudGVyZWQYAiABKAgiYAogSW5wdXRQcm9jZXNzaW5nU3RlcmVvV2lkdGhD",
            "aGFuZ2USLQoCaWQYASABKAsyIS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkNo",
            "YW5uZWxJZBINCgV3aWR0aBgCIAEoAiJpCiZJbnB1dFByb2Nlc3NpbmdTdGVy",
            "ZW9XaWR0aENlbnRlckNoYW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuQ2hhbm5lbElkEhAKCGNlbnRlcmVkGAIgASgIImkKIUlu",
            "cHV0UHJvY2Vzc2luZ0RlbGF5RW5hYmxlZENoYW5nZRItCgJpZBgBIAEoCzIh",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkEhUKDWRlbGF5X2Vu",
            "YWJsZWQYAiABKAgiYwoeSW5wdXRQcm9jZXNzaW5nRGVsYXlUaW1lQ2hhbmdl",
            "Ei0KAmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVs",
            "SWQSEgoKZGVsYXlfdGltZRgCIAEoAiJpCiNJbnB1dFByb2Nlc3NpbmdUb3Rh",
            "bERlbGF5VGltZUNoYW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1vdGUu",
            "TWVzc2FnZXMuQ2hhbm5lbElkEhMKC2RlbGF5X3RvdGFsGAIgASgCImkKIUlu",
            "cHV0UHJvY2Vzc2luZ0RlbGF5U2FtcGxlc0NoYW5nZRItCgJpZBgBIAEoCzIh",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkEhUKDWRlbGF5X3Nh",
            "bXBsZXMYAiABKAUibwokSW5wdXRQcm9jZXNzaW5nRGlnaXR1YmVFbmFibGVk",
            "Q2hhbmdlEi0KAmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5D",
            "aGFubmVsSWQSGAoQZGlnaXR1YmVfZW5hYmxlZBgCIAEoCCJrCiJJbnB1dFBy",
            "b2Nlc3NpbmdEaWdpdHViZURyaXZlQ2hhbmdlEi0KAmlkGAEgASgLMiEuRGln",
            "aWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSFgoOZGlnaXR1YmVfZHJp",
            "dmUYAiABKAIiaQohSW5wdXRQcm9jZXNzaW5nRGlnaXR1YmVCaWFzQ2hhbmdl",
            "Ei0KAmlkGAEgASgLMiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVs",
            "SWQSFQoNZGlnaXR1YmVfYmlhcxgCIAEoDSJ1CiNJbnB1dFByb2Nlc3NpbmdE",
            "aWdpdHViZVdhcm10aENoYW5nZRItCgJpZBgBIAEoCzIhLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuQ2hhbm5lbElkEh8KF2RpZ2l0dWJlX3dhcm10aF9lbmFi",
            "bGVkGAIgASgIIhwKGklucHV0UHJvY2Vzc2luZ1VuZG9Db21tYW5kIiMKIUlu",
            "cHV0UHJvY2Vzc2luZ09wZW5QcmVzZXRzQ29tbWFuZCIiCiBJbnB1dFByb2Nl",
            "c3NpbmdPcGVuQ29weVRvQ29tbWFuZCpQCg1JbnB1dFBvbGFyaXR5EgwKCFN0",
            "YW5kYXJkEAASDAoISW52ZXJ0ZWQQARIQCgxMZWZ0SW52ZXJ0ZWQQAhIRCg1S",
            "aWdodEludmVydGVkEANiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.InputPolarity), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingMessages), global::Zenbenia.Remote.Messages.InputProcessingMessages.Parser, new[]{ "DataRequest", "Data", "SafeChange", "PolarityChange", "GainTrackingChange", "InputTrimChange", "StereoBalanceChange", "StereoBalanceCenterChange", "StereoWidthChanged", "StereoWidthCenterChanged", "DelayEnabledChange", "DelayTimeChange", "DelayTotalTimeChange", "DelaySamplesChange", "DigitubeEnabledChange", "DigitubeDriveChange", "DigitubeBiasChange", "DigitubeWarmthChange", "InputProcessingUndoCommand", "InputProcessingOpenPresetsCommand", "InputProcessingOpenCopyToCommand" }, new[]{ "InputProcessingMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDataRequest), global::Zenbenia.Remote.Messages.InputProcessingDataRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingData), global::Zenbenia.Remote.Messages.InputProcessingData.Parser, new[]{ "Id", "Safed", "Polarity", "GaintrackingEnabled", "InputTrim", "StereoBalance", "StereoBalanceCenter", "StereoWidth", "StereoWidthCenter", "DelayEnabled", "DelayTime", "TotalDelay", "DelaySamples", "DigitubeEnabled", "DigitubeDrive", "DigitubeBias", "DigitubeWarmthEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingSafeChange), global::Zenbenia.Remote.Messages.InputProcessingSafeChange.Parser, new[]{ "ChannelId", "Safed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingPolarityChange), global::Zenbenia.Remote.Messages.InputProcessingPolarityChange.Parser, new[]{ "Id", "Polarity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange), global::Zenbenia.Remote.Messages.InputProcessingGainTrackingChange.Parser, new[]{ "Id", "GaintrackingEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange), global::Zenbenia.Remote.Messages.InputProcessingInputTrimChange.Parser, new[]{ "Id", "InputTrim" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange), global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceChange.Parser, new[]{ "Id", "Balance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange), global::Zenbenia.Remote.Messages.InputProcessingStereoBalanceCenterChange.Parser, new[]{ "Id", "Centered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange), global::Zenbenia.Remote.Messages.InputProcessingStereoWidthChange.Parser, new[]{ "Id", "Width" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange), global::Zenbenia.Remote.Messages.InputProcessingStereoWidthCenterChange.Parser, new[]{ "Id", "Centered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange), global::Zenbenia.Remote.Messages.InputProcessingDelayEnabledChange.Parser, new[]{ "Id", "DelayEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange), global::Zenbenia.Remote.Messages.InputProcessingDelayTimeChange.Parser, new[]{ "Id", "DelayTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange), global::Zenbenia.Remote.Messages.InputProcessingTotalDelayTimeChange.Parser, new[]{ "Id", "DelayTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange), global::Zenbenia.Remote.Messages.InputProcessingDelaySamplesChange.Parser, new[]{ "Id", "DelaySamples" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange), global::Zenbenia.Remote.Messages.InputProcessingDigitubeEnabledChange.Parser, new[]{ "Id", "DigitubeEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange), global::Zenbenia.Remote.Messages.InputProcessingDigitubeDriveChange.Parser, new[]{ "Id", "DigitubeDrive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange), global::Zenbenia.Remote.Messages.InputProcessingDigitubeBiasChange.Parser, new[]{ "Id", "DigitubeBias" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange), global::Zenbenia.Remote.Messages.InputProcessingDigitubeWarmthChange.Parser, new[]{ "Id", "DigitubeWarmthEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingUndoCommand), global::Zenbenia.Remote.Messages.InputProcessingUndoCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand), global::Zenbenia.Remote.Messages.InputProcessingOpenPresetsCommand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand), global::Zenbenia.Remote.Messages.InputProcessingOpenCopyToCommand.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
