#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  /// <summary>
  /// Used for Bus Proc On, Bus Proc Off and Bus Proc Bypass
  /// </summary>
  public enum BusProcessing {
    /// <summary>
    /// Zero is the protobuf default, so an unset field reads as ProcessingNone.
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
