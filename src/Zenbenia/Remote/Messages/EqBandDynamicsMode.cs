#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum EqBandDynamicsMode {
    /// <summary>
    /// Over is zero and so is the default when the field is unset.
    /// </summary>
    [pbr::OriginalName("Over")] Over = 0,
    [pbr::OriginalName("Under")] Under = 1,
  }

  #endregion

}

#endregion Designer generated code
