#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  /// <summary>
  /// The numeric values are the wire encoding, so do not renumber them. New values need new
  /// numbers.
  /// </summary>
  public enum BusPosition {
    [pbr::OriginalName("PostFade")] PostFade = 0,
    [pbr::OriginalName("PreFade")] PreFade = 1,
    [pbr::OriginalName("PreMute")] PreMute = 2,
    [pbr::OriginalName("MidEQDyn")] MidEqdyn = 3,
    [pbr::OriginalName("PreEQDyn")] PreEqdyn = 4,
    [pbr::OriginalName("PreProc")] PreProc = 5,
  }

  #endregion

}

#endregion Designer generated code
