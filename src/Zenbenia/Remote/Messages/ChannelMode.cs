#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  /// <summary>
  /// Channel format
  /// </summary>
  public enum ChannelMode {
    /// <summary>
    /// No audio, does not route (although may take studio talkback)
    /// </summary>
    [pbr::OriginalName("ControlOnly")] ControlOnly = 0,
    /// <summary>
    /// Values are numbered by wire number. ControlOnly is zero and therefore the default when the
    /// field is unset.
    /// </summary>
    [pbr::OriginalName("Mono")] Mono = 1,
    [pbr::OriginalName("Stereo")] Stereo = 2,
    /// <summary>
    /// L C R
    /// </summary>
    [pbr::OriginalName("LCR")] Lcr = 3,
    /// <summary>
    /// L C R S (Sides)
    /// </summary>
    [pbr::OriginalName("LCRS")] Lcrs = 4,
    /// <summary>
    /// L C R Ls Rs
    /// </summary>
    [pbr::OriginalName("Surround_50")] Surround50 = 5,
    /// <summary>
    /// L C R Ls Rs &lt;LFE Not routed&gt;
    /// </summary>
    [pbr::OriginalName("Surround_51")] Surround51 = 6,
    /// <summary>
    /// L C R Ls Rs Cs &lt;LFE Not routed&gt;
    /// </summary>
    [pbr::OriginalName("Surround_61")] Surround61 = 7,
    /// <summary>
    /// L C R Ls Rs Lsr Rsr &lt;LFE Not routed&gt;
    /// </summary>
    [pbr::OriginalName("Surround_71")] Surround71 = 8,
    /// <summary>
    /// L C R Ls Rs Lsr Rsr Ltf Rtf &lt;LFE Not routed&gt;
    /// </summary>
    [pbr::OriginalName("Surround_712")] Surround712 = 9,
    /// <summary>
    /// Channels afford access to channel number, which can be used to differentiate the meshes of multi-channel sources, and
    /// so apply different channel strip setups to the different sources.
    /// </summary>
    [pbr::OriginalName("Multi")] Multi = 10,
  }

  #endregion

}

#endregion Designer generated code
