#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum DynamicsMode {
    /// <summary>
    /// KeyedCompressor is zero and so is the default when the field is unset.
    /// </summary>
    [pbr::OriginalName("KeyedCompressor")] KeyedCompressor = 0,
    [pbr::OriginalName("Gate")] Gate = 1,
    [pbr::OriginalName("Ducker")] Ducker = 2,
    [pbr::OriginalName("MultiBandCompressor")] MultiBandCompressor = 3,
    [pbr::OriginalName("SingleBandCompressor")] SingleBandCompressor = 4,
    [pbr::OriginalName("DeEsser")] DeEsser = 5,
    [pbr::OriginalName("ClassicMustard")] ClassicMustard = 6,
    [pbr::OriginalName("VintageVCA")] VintageVca = 7,
    [pbr::OriginalName("OpticalCompressor")] OpticalCompressor = 8,
    [pbr::OriginalName("FETLimiter")] Fetlimiter = 9,
  }

  #endregion

}

#endregion Designer generated code
