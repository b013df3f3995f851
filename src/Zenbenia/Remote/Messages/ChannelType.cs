/*
 * Protobuf enum of channel kinds, numbered contiguously from 0 to 10, with each OriginalName
 * matching its C# name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Enums
  public enum ChannelType {
    /// <summary>
    /// Zero is the proto3 default, so a message with no type set reads as Empty.
    /// </summary>
    [pbr::OriginalName("Empty")] Empty = 0,
    [pbr::OriginalName("Input")] Input = 1,
    [pbr::OriginalName("Aux")] Aux = 2,
    [pbr::OriginalName("Group")] Group = 3,
    [pbr::OriginalName("Master")] Master = 4,
    [pbr::OriginalName("ControlGroup")] ControlGroup = 5,
    [pbr::OriginalName("Solo")] Solo = 6,
    [pbr::OriginalName("Matrix")] Matrix = 7,
    [pbr::OriginalName("MultiInputGroup")] MultiInputGroup = 8,
    [pbr::OriginalName("Nodal")] Nodal = 9,
    [pbr::OriginalName("Talkback")] Talkback = 10,
  }

  #endregion

}

#endregion Designer generated code
