/*
 * Builds, once, the protobuf file descriptor that describes the meter message types and their two
 * enums. It exposes that descriptor for reflection and for MeterMessages.Descriptor. The static
 * constructor decodes an embedded serialized descriptor and links it to the descriptors of two
 * other message files it depends on. It then attaches the CLR types, parsers and property names in
 * the order the descriptor lists them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from metering/MeterMessages.proto</summary>
  public static class MeterMessagesReflection {

    #region Descriptor
    /// <summary>
    /// MeterMessages.Descriptor reads this to fetch its own entry at index 0.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, which the runtime runs once, before the first access to
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static MeterMessagesReflection() {
      // Base64 text of the serialized file descriptor, split into pieces and joined before
      // decoding. Its content must stay in step with the type table below, because the library
      // pairs the two by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxtZXRlcmluZy9NZXRlck1lc3NhZ2VzLnByb3RvEhZEaWdpY28uUmVtb3Rl",
            "Lk1lc3NhZ2VzGh1jaGFubmVsL0NoYW5uZWxNZXNzYWdlcy5wcm90bxokYnVz",
            "c2luZy9DaGFubmVsQnVzU2VuZE1lc3NhZ2VzLnByb3RvIpcDCg1NZXRlck1l",
            "c3NhZ2VzEjYKBnVwZGF0ZRgBIAEoCzIkLkRpZ2ljby5SZW1vdGUuTWVzc2Fn",
            "ZXMuTWV0ZXJzVXBkYXRlSAASTgoWcmVnaXN0ZXJfY2hhbm5lbF9tZXRlchgC",
            "IAEoCzIsLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuUmVnaXN0ZXJDaGFubmVs",
            "TWV0ZXJIABJZChpyZWdpc3Rlcl9jaGFubmVsX2J1c19tZXRlchgDIAEoCzIz",
            "LkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuUmVnaXN0ZXJDaGFubmVsQnVzU2Vu",
            "ZE1ldGVySAASQwoQdW5yZWdpc3Rlcl9tZXRlchgEIAEoCzInLkRpZ2ljby5S",
            "ZW1vdGUuTWVzc2FnZXMuVW5yZWdpc3Rlck1ldGVySAASTAoVdW5yZWdpc3Rl",
            "cl9hbGxfbWV0ZXJzGAUgASgLMisuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5V",
            "bnJlZ2lzdGVyQWxsTWV0ZXJzSABCEAoObWV0ZXJfbWVzc2FnZXMiQQoMTWV0",
            "ZXJzVXBkYXRlEjEKBm1ldGVycxgBIAMoCzIhLkRpZ2ljby5SZW1vdGUuTWVz",
            "c2FnZXMuTWV0ZXJEYXRhIjoKCU1ldGVyRGF0YRIQCghtZXRlcl9pZBgBIAEo",
            "BBINCgV2YWx1ZRgCIAEoAhIMCgRwZWFrGAMgASgCIsoBChRSZWdpc3RlckNo",
            "YW5uZWxNZXRlchIQCghtZXRlcl9pZBgBIAEoBBIyCgdjaGFubmVsGAIgASgL",
            "MiEuRGlnaWNvLlJlbW90ZS5NZXNzYWdlcy5DaGFubmVsSWQSLgoEdHlwZRgD",
            "IAEoDjIgLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuTWV0ZXJMZWcSPAoKbWV0",
            "ZXJfdHlwZRgEIAEoDjIoLkRpZ2ljby5SZW1vdGUuTWVzc2FnZXMuQ2hhbm5l",
            "bE1ldGVyVHlwZSKNAQobUmVnaXN0ZXJDaGFubmVsQnVzU2VuZE1ldGVyEhAK",
            "CG1ldGVyX2lkGAEgASgEEiwKBWJ1c0lkGAIgASgLMh0uRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5CdXNJZBIuCgR0eXBlGAMgASgOMiAuRGlnaWNvLlJlbW90",
            "ZS5NZXNzYWdlcy5NZXRlckxlZyIjCg9VbnJlZ2lzdGVyTWV0ZXISEAoIbWV0",
            "ZXJfaWQYASABKAQiFQoTVW5yZWdpc3RlckFsbE1ldGVycyrCAQoQQ2hhbm5l",
            "bE1ldGVyVHlwZRIOCgpJbnB1dE1ldGVyEAASDwoLT3V0cHV0TWV0ZXIQARIR",
            "Cg1EaWdpVHViZU1ldGVyEAISEgoORGlyZWN0T3V0TWV0ZXIQAxIVChFDb21w",
            "cmVzc29yR1JNZXRlchAEEhcKE011bHRpcHJlc3NvckdSTWV0ZXIQBRIRCg1E",
            "ZXNzZXJHUk1ldGVyEAYSFAoQRHluYW1pY3MyR1JNZXRlchAHEg0KCUdhdGVN",
            "ZXRlchAIKmcKCE1ldGVyTGVnEggKBExlZnQQABIJCgVSaWdodBABEgoKBkNl",
            "bnRlchADEgwKCFN1cnJvdW5kEAQSBwoDTGZlEAUSEAoMU3Vycm91bmRMZWZ0",
            "EAYSEQoNU3Vycm91bmRSaWdodBAHYgZwcm90bzM="));
      // The dependency array makes the channel and bus-send reflection descriptors available
      // before this descriptor is built. The enum array and the seven message entries are matched
      // to descriptor entries by index, which places MeterMessages at index 0 for the
      // MessageTypes[0] lookup. Each entry's name array maps fields to C# properties, and the
      // MeterMessages entry also names its oneof. UnregisterAllMeters passes null for its field
      // names, since it has no properties to map.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zenbenia.Remote.Messages.ChannelMessagesReflection.Descriptor, global::Zenbenia.Remote.Messages.ChannelBusSendMessagesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.ChannelMeterType), typeof(global::Zenbenia.Remote.Messages.MeterLeg), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.MeterMessages), global::Zenbenia.Remote.Messages.MeterMessages.Parser, new[]{ "Update", "RegisterChannelMeter", "RegisterChannelBusMeter", "UnregisterMeter", "UnregisterAllMeters" }, new[]{ "MeterMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.MetersUpdate), global::Zenbenia.Remote.Messages.MetersUpdate.Parser, new[]{ "Meters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.MeterData), global::Zenbenia.Remote.Messages.MeterData.Parser, new[]{ "MeterId", "Value", "Peak" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.RegisterChannelMeter), global::Zenbenia.Remote.Messages.RegisterChannelMeter.Parser, new[]{ "MeterId", "Channel", "Type", "MeterType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter), global::Zenbenia.Remote.Messages.RegisterChannelBusSendMeter.Parser, new[]{ "MeterId", "BusId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.UnregisterMeter), global::Zenbenia.Remote.Messages.UnregisterMeter.Parser, new[]{ "MeterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zenbenia.Remote.Messages.UnregisterAllMeters), global::Zenbenia.Remote.Messages.UnregisterAllMeters.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
