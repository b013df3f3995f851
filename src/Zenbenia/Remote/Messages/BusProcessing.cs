/*
 * Declares the BusProcessing state enum and a static holder that turns embedded base64 descriptor
 * bytes into a Google.Protobuf FileDescriptor on first use. The holder takes no dependencies and
 * registers only this enum, so its descriptor is built on its own and then read by the channel
 * bus-send holder as an import.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from bussing/BusProcessing.proto</summary>
  public static class BusProcessingReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first read of Descriptor. Any code that reads the
    /// property therefore gets the built descriptor rather than an unset field.
    /// </summary>
    static BusProcessingReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtidXNzaW5nL0J1c1Byb2Nlc3NpbmcucHJvdG8SFkRpZ2ljby5SZW1vdGUu",
            "TWVzc2FnZXMqcgoNQnVzUHJvY2Vzc2luZxISCg5Qcm9jZXNzaW5nTm9uZRAA",
            "EhEKDVByb2Nlc3NpbmdPZmYQARIQCgxQcm9jZXNzaW5nT24QAhIUChBQcm9j",
            "ZXNzaW5nQnlwYXNzEAMSEgoOUHJvY2Vzc2luZ0JsdWUQBGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.BusProcessing), }, null, null));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  ///Processing state for a Bus
  /// </summary>
  public enum BusProcessing {
    /// <summary>
    /// ProcessingNone holds 0, the proto3 default, so unset processing fields decode as
    /// ProcessingNone. A number outside 0 to 4 read from the wire is still stored in the field as a
    /// raw enum value.
    /// </summary>
    [pbr::OriginalName("ProcessingNone")] ProcessingNone = 0,
    [pbr::OriginalName("ProcessingOff")] ProcessingOff = 1,
    [pbr::OriginalName("ProcessingOn")] ProcessingOn = 2,
    [pbr::OriginalName("ProcessingBypass")] ProcessingBypass = 3,
    [pbr::OriginalName("ProcessingBlue")] ProcessingBlue = 4,
  }

  #endregion

}

#endregion Designer generated code
