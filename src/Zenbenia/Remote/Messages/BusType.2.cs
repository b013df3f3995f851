#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  /// <summary>
  /// Zero is the protobuf default, so an unset field reads as GroupBus.
  /// </summary>
  public enum BusType {
    [pbr::OriginalName("GroupBus")] GroupBus = 0,
    [pbr::OriginalName("AuxBus")] AuxBus = 1,
    [pbr::OriginalName("MasterBus")] MasterBus = 2,
  }

  #endregion

}

#endregion Designer generated code
