/*
 * Declares the BusPosition send-position enum and a static holder that builds a Google.Protobuf
 * FileDescriptor for it. The holder's static constructor decodes embedded base64 descriptor bytes
 * and registers the enum with protobuf reflection. The Descriptor property then exposes the
 * result, and the channel bus-send holder lists it as a dependency.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from bussing/BusPosition.proto</summary>
  public static class BusPositionReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static BusPositionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlidXNzaW5nL0J1c1Bvc2l0aW9uLnByb3RvEhZEaWdpY28uUmVtb3RlLk1l",
            "c3NhZ2VzKl4KC0J1c1Bvc2l0aW9uEgwKCFBvc3RGYWRlEAASCwoHUHJlRmFk",
            "ZRABEgsKB1ByZU11dGUQAhIMCghNaWRFUUR5bhADEgwKCFByZUVRRHluEAQS",
            "CwoHUHJlUHJvYxAFYgZwcm90bzM="));
      // No dependency descriptors are passed, and the enum array holds only BusPosition while the
      // message and extension slots are null, so this descriptor builds without touching any other
      // holder.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.BusPosition), }, null, null));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  ///send position for a Bus
  /// </summary>
  public enum BusPosition {
    /// <summary>
    /// Value 0 is the proto3 default, so a message that never sets a position field reads back as
    /// PostFader.
    /// </summary>
    [pbr::OriginalName("PostFader")] PostFader = 0,
    [pbr::OriginalName("PreFade")] PreFade = 1,
    [pbr::OriginalName("PreMute")] PreMute = 2,
    [pbr::OriginalName("MidEQDyn")] MidEQDyn = 3,
    [pbr::OriginalName("PreEQDyn")] PreEQDyn = 4,
    [pbr::OriginalName("PreProc")] PreProc = 5,
  }

  #endregion

}

#endregion Designer generated code
