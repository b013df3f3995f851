/*
 * Builds the protobuf file descriptor for the ChannelMode enum once, from an embedded base64
 * schema, and returns it through Descriptor for reflection-based lookups.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {
  /// <summary>Holder for reflection information generated from channel/ChannelMode.proto</summary>
  public static class ChannelModeReflection {

    #region Descriptor
    /// <summary>File descriptor for channel/ChannelMode.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first static access. A malformed string or schema throws here, and
    /// later uses of the class then fail with TypeInitializationException.
    /// </summary>
    static ChannelModeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChljaGFubmVsL0NoYW5uZWxNb2RlLnByb3RvEhZEaWdpY28uUmVtb3RlLk1l",
            "c3NhZ2VzKqgBCgtDaGFubmVsTW9kZRIPCgtDb250cm9sT25seRAAEggKBE1v",
            "bm8QARIKCgZTdGVyZW8QAhIHCgNMQ1IQAxIICgRMQ1JTEAQSDwoLU3Vycm91",
            "bmRfNTAQBRIPCgtTdXJyb3VuZF81MRAGEg8KC1N1cnJvdW5kXzYxEAcSDwoL",
            "U3Vycm91bmRfNzEQCBIQCgxTdXJyb3VuZF83MTIQCRIJCgVNdWx0aRAKYgZw",
            "cm90bzM="));
      // The empty dependency array means this schema imports no other file, and the single listed
      // type binds ChannelMode to its entry in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.ChannelMode), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
