/*
 * Protobuf enum of the three dynamics knee shapes; Soft, at zero, is the proto3 default for an
 * unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum DynamicsKneeShape {
    [pbr::OriginalName("Soft")] Soft = 0,
    [pbr::OriginalName("Medium")] Medium = 1,
    [pbr::OriginalName("Hard")] Hard = 2,
  }

  #endregion

}

#endregion Designer generated code
