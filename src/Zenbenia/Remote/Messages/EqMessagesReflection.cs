/*
 * Holds the protobuf file descriptor for eq/EqMessages.proto and builds it once, the first time
 * the class is touched. The static constructor turns a Base64 text into the serialized descriptor
 * bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode with the descriptors of
 * six other proto files and a table that binds each message class to its parser and property
 * names. The result is stored in a private static field that the Descriptor property returns.
 * Nothing has to be called in a set order, because the runtime runs the static constructor before
 * the property's first read.
 */
#region Designer generated code

namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from eq/EqMessages.proto</summary>
  public static partial class EqMessagesReflection {

    #region Descriptor
    /// <summary>File descriptor for eq/EqMessages.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field without any null check, because the static constructor has always run
      // and assigned the field before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed after that. Each
    /// reader through Descriptor therefore sees the same FileDescriptor instance for the life of
    /// the application domain.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member, and
    /// other threads wait until it finishes. If anything in it throws, such as a bad Base64 chunk
    /// or a dependency that cannot be resolved, the type stays unusable. Every later access then
    /// fails with a TypeInitializationException that wraps the original error.
    /// </summary>
    static EqMessagesReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes. The chunk boundaries carry no meaning, so only the joined text matters. Any edit to
      // a chunk changes the decoded bytes, and a character that is not valid Base64 makes
      // Convert.FromBase64String throw a FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNlcS9FcU1lc3NhZ2VzLnByb3RvEhZEaWdpY28uUmVtb3RlLk1lc3NhZ2Vz",
            "Gh1jaGFubmVsL0NoYW5uZWxNZXNzYWdlcy5wcm90bxoUZXEvRXFCYW5kU2hh",
            "cGUucHJvdG8aG2VxL0VxQmFuZER5bmFtaWNzTW9kZS5wcm90bxoTZXEvRXFC",
            "YW5kTW9kZS5wcm90bxofZXEvRXF1YWxpc2VyRHluYW1pY3NPcmRlci5wcm90",
            "bxocZ2VuZXJhbC9Qcm9jZXNzaW5nVHlwZS5wcm90byKNDQoRRXF1YWxpc2Vy",
            "TWVzc2FnZXMSRAoMZGF0YV9yZXF1ZXN0GAEgASgLMiwuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5FcXVhbGlzZXJEYXRhUmVxdWVzdEgAEjUKBGRhdGEYAiAB",
            "KAsyJS5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlckRhdGFIABJI",
            "Cg5lbmFibGVkX2NoYW5nZRgDIAEoCzIuLkRpZ2ljby5SZW1vdGUuTWVzc2Fn",
            "ZXMuRXF1YWxpc2VyRW5hYmxlZENoYW5nZUgAEkIKC3NhZmVfY2hhbmdlGAQg",
            "ASgLMisuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcXVhbGlzZXJTYWZlQ2hh",
            "bmdlSAASUwoTZXFfZHluX29yZGVyX2NoYW5nZRgFIAEoCzI0LkRpZ2ljby5S",
            "ZW1vdGUuTWVzc2FnZXMuRXF1YWxpc2VyRHluYW1pY3NPcmRlckNoYW5nZUgA",
            "EkoKE2JhbmRfZW5hYmxlZF9jaGFuZ2UYBiABKAsyKy5EaWdpY28uUmVtb3Rl",
            "Lk1lc3NhZ2VzLkVxQmFuZEVuYWJsZWRDaGFuZ2VIABJEChBiYW5kX21vZGVf",
            "Y2hhbmdlGAcgASgLMiguRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcUJhbmRN",
            "b2RlQ2hhbmdlSAASRAoQYmFuZF9nYWluX2NoYW5nZRgIIAEoCzIoLkRpZ2lj",
            "by5SZW1vdGUuTWVzc2FnZXMuRXFCYW5kR2FpbkNoYW5nZUgAEk4KFWJhbmRf",
            "ZnJlcXVlbmN5X2NoYW5nZRgJIAEoCzItLkRpZ2ljby5SZW1vdGUuTWVzc2Fn",
            "ZXMuRXFCYW5kRnJlcXVlbmN5Q2hhbmdlSAASSQoTYmFuZF9xX3ZhbHVlX2No",
            "YW5nZRgKIAEoCzIqLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXFCYW5kUVZh",
            "bHVlQ2hhbmdlSAASRgoRYmFuZF9zaGFwZV9jaGFuZ2UYCyABKAsyKS5EaWdp",
            "Y28uUmVtb3RlLk1lc3NhZ2VzLkVxQmFuZFNoYXBlQ2hhbmdlSAASWwocYmFu",
            "ZF9keW5hbWljc19lbmFibGVkX2NoYW5nZRgMIAEoCzIzLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuRXFCYW5kRHluYW1pY3NFbmFibGVkQ2hhbmdlSAASVQoZ",
            "YmFuZF9keW5hbWljc19tb2RlX2NoYW5nZRgNIAEoCzIwLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuRXFCYW5kRHluYW1pY3NNb2RlQ2hhbmdlSAASXwoeYmFu",
            "ZF9keW5hbWljc190aHJlc2hvbGRfY2hhbmdlGA4gASgLMjUuRGlnaWNvLlJl",
            "bW90ZS5NZXNzYWdlcy5FcUJhbmREeW5hbWljc1RocmVzaG9sZENoYW5nZUgA",
            "ElcKGmJhbmRfZHluYW1pY3NfcmF0aW9fY2hhbmdlGA8gASgLMjEuRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5FcUJhbmREeW5hbWljc1JhdGlvQ2hhbmdlSAAS",
            "WQobYmFuZF9keW5hbWljc19hdHRhY2tfY2hhbmdlGBAgASgLMjIuRGlnaWNv",
            "LlJlbW90ZS5NZXNzYWdlcy5FcUJhbmREeW5hbWljc0F0dGFja0NoYW5nZUgA",
            "ElsKHGJhbmRfZHluYW1pY3NfcmVsZWFzZV9jaGFuZ2UYESABKAsyMy5EaWdp",
            "Y28uUmVtb3RlLk1lc3NhZ2VzLkVxQmFuZER5bmFtaWNzUmVsZWFzZUNoYW5n",
            "ZUgAEkYKEmZsYXR0ZW5fZXFfY29tbWFuZBgUIAEoCzIoLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuRmxhdHRlbkVxQ29tbWFuZEgAEkAKD3VuZG9fZXFfY29t",
            "bWFuZBgVIAEoCzIlLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXFVbmRvQ29t",
            "bWFuZEgAEkcKD29wZW5fZXFfcHJlc2V0cxgWIAEoCzIsLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuRXFPcGVuUHJlc2V0c0NvbW1hbmRIABJOChdvcGVuX2Vx",
            "X2NvcHlfdG9fY29tbWFuZBgXIAEoCzIrLkRpZ2ljby5SZW1vdGUuTWVzc2Fn",
            "ZXMuRXFPcGVuQ29weVRvQ29tbWFuZEgAQhQKEmVxdWFsaXNlcl9tZXNzYWdl",
            "cyKEAQoLRXF1YWxpc2VySWQSNQoKY2hhbm5lbF9pZBgBIAEoCzIhLkRpZ2lj",
            "by5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5lbElkEj4KDnByb2Nlc3NpbmdUeXBl",
            "GAIgASgOMiYuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5Qcm9jZXNzaW5nVHlw",
            "ZSLrAQoNRXF1YWxpc2VyRGF0YRIvCgJpZBgBIAEoCzIjLkRpZ2ljby5SZW1v",
            "dGUuTWVzc2FnZXMuRXF1YWxpc2VySWQSDwoHZW5hYmxlZBgCIAEoCBIMCgRz",
            "YWZlGAMgASgIElAKGGVxdWFsaXNlcl9keW5hbWljc19vcmRlchgEIAEoDjIu",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXF1YWxpc2VyRHluYW1pY3NPcmRl",
            "chI4CgViYW5kcxgFIAMoCzIpLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXF1",
            "YWxpc2VyQmFuZERhdGEi9gMKEUVxdWFsaXNlckJhbmREYXRhEhMKC2JhbmRf",
            "bnVtYmVyGAEgASgNEg8KB2VuYWJsZWQYAiABKAgSMAoEbW9kZRgDIAEoDjIi",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXFCYW5kTW9kZRIMCgRuYW1lGAQg",
            "ASgJEgwKBGdhaW4YBSABKAISEQoJZnJlcXVlbmN5GAYgASgNEg8KB3FfdmFs",
            "dWUYByABKAISMgoFc2hhcGUYCCABKA4yIy5EaWdpY28uUmVtb3RlLk1lc3Nh",
            "Z2VzLkVxQmFuZFNoYXBlEjsKDmFsbG93ZWRfc2hhcGVzGAkgAygOMiMuRGln",
            "aWNvLlJlbW90ZS5NZXNzYWdlcy5FcUJhbmRTaGFwZRIUCgxoYXNfZHluYW1p",
            "Y3MYCiABKAgSGAoQZHluYW1pY3NfZW5hYmxlZBgLIAEoCBJBCg1keW5hbWlj",
            "c19tb2RlGAwgASgOMiouRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcUJhbmRE",
            "eW5hbWljc01vZGUSGgoSZHluYW1pY3NfdGhyZXNob2xkGA0gASgCEhYKDmR5",
            "bmFtaWNzX3JhdGlvGA4gASgCEhcKD2R5bmFtaWNzX2F0dGFjaxgPIAEoAhIY",
            "ChBkeW5hbWljc19yZWxlYXNlGBAgASgCIkcKFEVxdWFsaXNlckRhdGFSZXF1",
            "ZXN0Ei8KAmlkGAEgASgLMiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcXVh",
            "bGlzZXJJZCJaChZFcXVhbGlzZXJFbmFibGVkQ2hhbmdlEi8KAmlkGAEgASgL",
            "MiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcXVhbGlzZXJJZBIPCgdlbmFi",
            "bGVkGAIgASgIIlQKE0VxdWFsaXNlclNhZmVDaGFuZ2USLwoCaWQYASABKAsy",
            "Iy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEgwKBHNhZmUY",
            "AiABKAgijgEKHEVxdWFsaXNlckR5bmFtaWNzT3JkZXJDaGFuZ2USLwoCaWQY",
            "ASABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEj0K",
            "BW9yZGVyGAIgASgOMi4uRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcXVhbGlz",
            "ZXJEeW5hbWljc09yZGVyImwKE0VxQmFuZEVuYWJsZWRDaGFuZ2USLwoCaWQY",
            "ASABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEhMK",
            "C2JhbmRfbnVtYmVyGAIgASgNEg8KB2VuYWJsZWQYAyABKAgiigEKEEVxQmFu",
            "ZE1vZGVDaGFuZ2USLwoCaWQYASABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3Nh",
            "Z2VzLkVxdWFsaXNlcklkEhMKC2JhbmRfbnVtYmVyGAIgASgNEjAKBG1vZGUY",
            "AyABKA4yIi5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxQmFuZE1vZGUiZgoQ",
            "RXFCYW5kR2FpbkNoYW5nZRIvCgJpZBgBIAEoCzIjLkRpZ2ljby5SZW1vdGUu",
            "TWVzc2FnZXMuRXF1YWxpc2VySWQSEwoLYmFuZF9udW1iZXIYAiABKA0SDAoE",
            "Z2FpbhgDIAEoAiJwChVFcUJhbmRGcmVxdWVuY3lDaGFuZ2USLwoCaWQYASAB",
            "KAsyIy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEhMKC2Jh",
            "bmRfbnVtYmVyGAIgASgNEhEKCWZyZXF1ZW5jeRgDIAEoDSJqChJFcUJhbmRR",
            "VmFsdWVDaGFuZ2USLwoCaWQYASABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3Nh",
            "Z2VzLkVxdWFsaXNlcklkEhMKC2JhbmRfbnVtYmVyGAIgASgNEg4KBnFWYWx1",
            "ZRgDIAEoAiKNAQoRRXFCYW5kU2hhcGVDaGFuZ2USLwoCaWQYASABKAsyIy5E",
            "aWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEhMKC2JhbmRfbnVt",
            "YmVyGAIgASgNEjIKBXNoYXBlGAMgASgOMiMuRGlnaWNvLlJlbW90ZS5NZXNz",
            "YWdlcy5FcUJhbmRTaGFwZSJ9ChtFcUJhbmREeW5hbWljc0VuYWJsZWRDaGFu",
            "Z2USLwoCaWQYASABKAsyIy5EaWdpY28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFs",
            "aXNlcklkEhMKC2JhbmRfbnVtYmVyGAIgASgNEhgKEGR5bmFtaWNzX2VuYWJs",
            "ZWQYAyABKAgiowEKGEVxQmFuZER5bmFtaWNzTW9kZUNoYW5nZRIvCgJpZBgB",
            "IAEoCzIjLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuRXF1YWxpc2VySWQSEwoL",
            "YmFuZF9udW1iZXIYAiABKA0SQQoNZHluYW1pY3NfbW9kZRgDIAEoDjIqLkRp",
            "Z2ljby5SZW1vdGUuTWVzc2FnZXMuRXFCYW5kRHluYW1pY3NNb2RlIoEBCh1F",
            "cUJhbmREeW5hbWljc1RocmVzaG9sZENoYW5nZRIvCgJpZBgBIAEoCzIjLkRp",
            "Z2ljby5SZW1vdGUuTWVzc2FnZXMuRXF1YWxpc2VySWQSEwoLYmFuZF9udW1i",
            "ZXIYAiABKA0SGgoSZHluYW1pY3NfdGhyZXNob2xkGAMgASgCInkKGUVxQmFu",
            "ZER5bmFtaWNzUmF0aW9DaGFuZ2USLwoCaWQYASABKAsyIy5EaWdpY28uUmVt",
            "b3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkEhMKC2JhbmRfbnVtYmVyGAIgASgN",
            "EhYKDmR5bmFtaWNzX3JhdGlvGAMgASgCInsKGkVxQmFuZER5bmFtaWNzQXR0",
            "YWNrQ2hhbmdlEi8KAmlkGAEgASgLMiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdl",
            "cy5FcXVhbGlzZXJJZBITCgtiYW5kX251bWJlchgCIAEoDRIXCg9keW5hbWlj",
            "c19hdHRhY2sYAyABKAIifQobRXFCYW5kRHluYW1pY3NSZWxlYXNlQ2hhbmdl",
            "Ei8KAmlkGAEgASgLMiMuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5FcXVhbGlz",
            "ZXJJZBITCgtiYW5kX251bWJlchgCIAEoDRIYChBkeW5hbWljc19yZWxlYXNl",
            "GAMgASgCIkMKEEZsYXR0ZW5FcUNvbW1hbmQSLwoCaWQYASABKAsyIy5EaWdp",
            "Y28uUmVtb3RlLk1lc3NhZ2VzLkVxdWFsaXNlcklkIg8KDUVxVW5kb0NvbW1h",
            "bmQiFgoURXFPcGVuUHJlc2V0c0NvbW1hbmQiFQoTRXFPcGVuQ29weVRvQ29t",
            "bWFuZGIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so all six
      // dependency descriptors exist before this one is built and can resolve the references the
      // bytes make to types in other files. The outer GeneratedClrTypeInfo passes null for enums
      // and extensions, so this file binds only the 24 message classes. Those classes are paired
      // by position with the messages in the bytes. Each property-name array is likewise paired by
      // position with that message's fields, so reordering entries misbinds them.
      // EqualiserMessages names one oneof that holds its 21 properties, and the three command
      // classes with a null name array declare no fields.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor, global::Zenbenia.Remote.Messages.EqBandShapeReflection.Descriptor, global::Zenbenia.Remote.Messages.EqBandDynamicsModeReflection.Descriptor, global::Zenbenia.Remote.Messages.EqBandModeReflection.Descriptor, global::Zenbenia.Remote.Messages.EqualiserDynamicsOrderReflection.Descriptor, global::Zenbenia.Remote.Messages.ProcessingTypeReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserMessages), global::Zenbenia.Remote.Messages.EqualiserMessages.Parser, new[]{ "DataRequest", "Data", "EnabledChange", "SafeChange", "EqDynOrderChange", "BandEnabledChange", "BandModeChange", "BandGainChange", "BandFrequencyChange", "BandQValueChange", "BandShapeChange", "BandDynamicsEnabledChange", "BandDynamicsModeChange", "BandDynamicsThresholdChange", "BandDynamicsRatioChange", "BandDynamicsAttackChange", "BandDynamicsReleaseChange", "FlattenEqCommand", "UndoEqCommand", "OpenEqPresets", "OpenEqCopyToCommand" }, new[]{ "EqualiserMessages" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserId), global::Zenbenia.Remote.Messages.EqualiserId.Parser, new[]{ "ChannelId", "ProcessingType" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserData), global::Zenbenia.Remote.Messages.EqualiserData.Parser, new[]{ "Id", "Enabled", "Safe", "EqualiserDynamicsOrder", "Bands" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserBandData), global::Zenbenia.Remote.Messages.EqualiserBandData.Parser, new[]{ "BandNumber", "Enabled", "Mode", "Name", "Gain", "Frequency", "QValue", "Shape", "AllowedShapes", "HasDynamics", "DynamicsEnabled", "DynamicsMode", "DynamicsThreshold", "DynamicsRatio", "DynamicsAttack", "DynamicsRelease" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserDataRequest), global::Zenbenia.Remote.Messages.EqualiserDataRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserEnabledChange), global::Zenbenia.Remote.Messages.EqualiserEnabledChange.Parser, new[]{ "Id", "Enabled" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserSafeChange), global::Zenbenia.Remote.Messages.EqualiserSafeChange.Parser, new[]{ "Id", "Safe" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqualiserDynamicsOrderChange), global::Zenbenia.Remote.Messages.EqualiserDynamicsOrderChange.Parser, new[]{ "Id", "Order" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandEnabledChange), global::Zenbenia.Remote.Messages.EqBandEnabledChange.Parser, new[]{ "Id", "BandNumber", "Enabled" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandModeChange), global::Zenbenia.Remote.Messages.EqBandModeChange.Parser, new[]{ "Id", "BandNumber", "Mode" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandGainChange), global::Zenbenia.Remote.Messages.EqBandGainChange.Parser, new[]{ "Id", "BandNumber", "Gain" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandFrequencyChange), global::Zenbenia.Remote.Messages.EqBandFrequencyChange.Parser, new[]{ "Id", "BandNumber", "Frequency" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandQValueChange), global::Zenbenia.Remote.Messages.EqBandQValueChange.Parser, new[]{ "Id", "BandNumber", "QValue" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandShapeChange), global::Zenbenia.Remote.Messages.EqBandShapeChange.Parser, new[]{ "Id", "BandNumber", "Shape" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsEnabledChange), global::Zenbenia.Remote.Messages.EqBandDynamicsEnabledChange.Parser, new[]{ "Id", "BandNumber", "DynamicsEnabled" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsModeChange), global::Zenbenia.Remote.Messages.EqBandDynamicsModeChange.Parser, new[]{ "Id", "BandNumber", "DynamicsMode" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsThresholdChange), global::Zenbenia.Remote.Messages.EqBandDynamicsThresholdChange.Parser, new[]{ "Id", "BandNumber", "DynamicsThreshold" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsRatioChange), global::Zenbenia.Remote.Messages.EqBandDynamicsRatioChange.Parser, new[]{ "Id", "BandNumber", "DynamicsRatio" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsAttackChange), global::Zenbenia.Remote.Messages.EqBandDynamicsAttackChange.Parser, new[]{ "Id", "BandNumber", "DynamicsAttack" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqBandDynamicsReleaseChange), global::Zenbenia.Remote.Messages.EqBandDynamicsReleaseChange.Parser, new[]{ "Id", "BandNumber", "DynamicsRelease" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.FlattenEqCommand), global::Zenbenia.Remote.Messages.FlattenEqCommand.Parser, new[]{ "Id" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqUndoCommand), global::Zenbenia.Remote.Messages.EqUndoCommand.Parser, null, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqOpenPresetsCommand), global::Zenbenia.Remote.Messages.EqOpenPresetsCommand.Parser, null, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.EqOpenCopyToCommand), global::Zenbenia.Remote.Messages.EqOpenCopyToCommand.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
