/*
 * Protobuf enum of client kinds, split into a low range for apps and a range from 20 upward for
 * consoles, surfaces and internal parts; values 3 to 19 are not assigned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum ClientType {
    /// <summary>
    /// Zero is the proto3 default, so a client that sends no type is Unknown.
    /// </summary>
    [pbr::OriginalName("Unknown")] Unknown = 0,
    [pbr::OriginalName("GenericApp")] GenericApp = 1,
    [pbr::OriginalName("DiGiMixApp")] DiGiMixApp = 2,
    [pbr::OriginalName("GenericInternal")] GenericInternal = 20,
    /// <summary>
    /// The underscore in the original name is dropped in the C# name, and JSON carries S_Console.
    /// </summary>
    [pbr::OriginalName("S_Console")] SConsole = 21,
    [pbr::OriginalName("SD_Console")] SdConsole = 22,
    [pbr::OriginalName("Quantum_Console")] QuantumConsole = 23,
    [pbr::OriginalName("Worksurface")] Worksurface = 24,
    [pbr::OriginalName("GoldenChannel")] GoldenChannel = 25,
    [pbr::OriginalName("MeterBridge")] MeterBridge = 26,
    [pbr::OriginalName("BankSwitcher")] BankSwitcher = 27,
    /// <summary>
    /// The C# name differs in case from the original name "BrabeVel"; the original name is the
    /// one used in protobuf JSON.
    /// </summary>
    [pbr::OriginalName("BrabeVel")] Brabevel = 28,
    [pbr::OriginalName("QuantumHome")] QuantumHome = 29,
  }

  #endregion

}

#endregion Designer generated code
