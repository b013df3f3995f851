#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum DynamicsModule {
    /// <summary>
    /// The numbering is zero-based while the names are one-based: ChannelDynamics1 is 0.
    /// </summary>
    [pbr::OriginalName("ChannelDynamics1")] ChannelDynamics1 = 0,
    [pbr::OriginalName("ChannelDynamics2")] ChannelDynamics2 = 1,
  }

  #endregion

}

#endregion Designer generated code
