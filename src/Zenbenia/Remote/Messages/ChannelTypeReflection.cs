/*
 * Holds the protobuf file descriptor for the ChannelType enum, which the static constructor
 * decodes once from a base64 schema and Descriptor then returns unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {
  /// <summary>Holder for reflection information generated from channel/ChannelType.proto</summary>
  public static class ChannelTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for channel/ChannelType.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the static constructor finish first, so callers get the built
      // descriptor rather than null.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ChannelTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChljaGFubmVsL0NoYW5uZWxUeXBlLnByb3RvEhZEaWdpY28uUmVtb3RlLk1l",
            "c3NhZ2VzKpkBCgtDaGFubmVsVHlwZRIJCgVFbXB0eRAAEgkKBUlucHV0EAES",
            "BwoDQXV4EAISCQoFR3JvdXAQAxIKCgZNYXN0ZXIQBBIQCgxDb250cm9sR3Jv",
            "dXAQBRIICgRTb2xvEAYSCgoGTWF0cml4EAcSEwoPTXVsdGlJbnB1dEdyb3Vw",
            "EAgSCQoFTm9kYWwQCRIMCghUYWxrYmFjaxAKYgZwcm90bzM="));
      // The decoded bytes are parsed into a descriptor that imports no other files, and
      // ChannelType is registered as its only enum type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.ChannelType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
