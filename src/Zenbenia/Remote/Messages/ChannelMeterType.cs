/*
 * Protobuf enum of channel meter kinds. The OriginalName attributes keep the schema's spellings,
 * which are the names protobuf JSON uses; for the gain-reduction meters these differ in case from
 * the C# names, as CompressorGRMeter against CompressorGrmeter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum ChannelMeterType {
    /// <summary>
    /// Zero is the proto3 default, so an unset meter type reads as InputMeter.
    /// </summary>
    [pbr::OriginalName("InputMeter")] InputMeter = 0,
    [pbr::OriginalName("OutputMeter")] OutputMeter = 1,
    [pbr::OriginalName("DigiTubeMeter")] DigiTubeMeter = 2,
    [pbr::OriginalName("DirectOutMeter")] DirectOutMeter = 3,
    [pbr::OriginalName("CompressorGRMeter")] CompressorGrmeter = 4,
    [pbr::OriginalName("MultipressorGRMeter")] MultipressorGrmeter = 5,
    [pbr::OriginalName("DesserGRMeter")] DesserGrmeter = 6,
    [pbr::OriginalName("Dynamics2GRMeter")] Dynamics2Grmeter = 7,
    [pbr::OriginalName("GateMeter")] GateMeter = 8,
  }

  #endregion

}

#endregion Designer generated code
