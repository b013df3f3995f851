#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  /// <summary>
  /// Two protobuf enums used in diagnostics: DiagnosticType names the subsystem being reported and
  /// DiagnosticsNodeMode its status. OriginalName holds the schema spelling used in JSON, which
  /// differs in case for LocalIO, WavesIO, WavesAudio-style pairs and AllOK.
  /// </summary>
  public enum DiagnosticType {
    [pbr::OriginalName("Computer")] Computer = 0,
    [pbr::OriginalName("Engine")] Engine = 1,
    [pbr::OriginalName("Power")] Power = 2,
    [pbr::OriginalName("Ethernet")] Ethernet = 3,
    [pbr::OriginalName("Cpu")] Cpu = 4,
    /// <summary>
    /// IP2x, Waves Local etc
    /// </summary>
    [pbr::OriginalName("LocalIO")] LocalIo = 5,
    [pbr::OriginalName("Madi")] Madi = 6,
    /// <summary>
    /// Dante via Madi
    /// </summary>
    [pbr::OriginalName("Dmi")] Dmi = 7,
    [pbr::OriginalName("OptocoreDevices")] OptocoreDevices = 8,
    [pbr::OriginalName("OptocoreLoop1")] OptocoreLoop1 = 9,
    [pbr::OriginalName("OptocoreLoop2")] OptocoreLoop2 = 10,
    [pbr::OriginalName("Surfaces")] Surfaces = 11,
    [pbr::OriginalName("Timecode")] Timecode = 12,
    [pbr::OriginalName("Klang")] Klang = 13,
    [pbr::OriginalName("WavesIO")] WavesIo = 14,
    [pbr::OriginalName("WavesAudio")] WavesAudio = 15,
    [pbr::OriginalName("WavesNetwork")] WavesNetwork = 16,
    /// <summary>
    /// Values 17 to 29 are not assigned, so NotDefined sits apart at 30.
    /// </summary>
    [pbr::OriginalName("NotDefined")] NotDefined = 30,
  }

  public enum DiagnosticsNodeMode {
    /// <summary>
    /// As the zero value, this is what an unset mode reads as, so a missing status shows as AllOK
    /// rather than Failure.
    /// </summary>
    [pbr::OriginalName("AllOK")] AllOk = 0,
    [pbr::OriginalName("Failure")] Failure = 1,
    [pbr::OriginalName("NotApplicable")] NotApplicable = 2,
  }

  #endregion

}

#endregion Designer generated code
