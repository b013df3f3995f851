/*
 * Declares the three-valued BusType enum and a static holder whose constructor builds its protobuf
 * FileDescriptor from embedded bytes. The descriptor is exposed through Descriptor so that the
 * channel bus-send messages can list it as an import.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  /// <summary>Holder for reflection information generated from bussing/BusType.proto</summary>
  public static class BusTypeReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static BusTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVidXNzaW5nL0J1c1R5cGUucHJvdG8SFkRpZ2ljby5SZW1vdGUuTWVzc2Fn",
            "ZXMqMgoHQnVzVHlwZRIMCghHcm91cEJ1cxAAEgoKBkF1eEJ1cxABEg0KCU1h",
            "c3RlckJ1cxACYgZwcm90bzM="));
      // Registering typeof(BusType) in the enum slot lets Google.Protobuf reflection map the
      // descriptor's enum onto this CLR type. There are no dependencies, messages or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.BusType), }, null, null));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// A Bus Type. 
  /// </summary>
  public enum BusType {
    /// <summary>
    /// GroupBus is 0, so an unset bus type field reads as GroupBus.
    /// </summary>
    [pbr::OriginalName("GroupBus")] GroupBus = 0,
    [pbr::OriginalName("AuxBus")] AuxBus = 1,
    [pbr::OriginalName("MasterBus")] MasterBus = 2,
  }

  #endregion

}

#endregion Designer generated code
