/*
 * Creates and caches the protobuf file descriptor that maps the ClientType enum to its schema. The
 * static constructor joins the base64 pieces, decodes them into bytes and builds the descriptor,
 * and Descriptor returns that cached instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {
  /// <summary>Holder for reflection information generated from general/ClientType.proto</summary>
  public static class ClientTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for general/ClientType.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ClientTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhnZW5lcmFsL0NsaWVudFR5cGUucHJvdG8SFkRpZ2ljby5SZW1vdGUuTWVz",
            "c2FnZXMq7AEKCkNsaWVudFR5cGUSCwoHVW5rbm93bhAAEg4KCkdlbmVyaWNB",
            "cHAQARIOCgpEaUdpTWl4QXBwEAISEwoPR2VuZXJpY0ludGVybmFsEBQSDQoJ",
            "U19Db25zb2xlEBUSDgoKU0RfQ29uc29sZRAWEhMKD1F1YW50dW1fQ29uc29s",
            "ZRAXEg8KC1dvcmtzdXJmYWNlEBgSEQoNR29sZGVuQ2hhbm5lbBAZEg8KC01l",
            "dGVyQnJpZGdlEBoSEAoMQmFua1N3aXRjaGVyEBsSEAoMU01BUkNNYW5hZ2Vy",
            "EBwSDwoLUXVhbnR1bUhvbWUQHWIGcHJvdG8z"));
      // The nulls register nothing beyond the one enum type, ClientType, and the empty array means
      // no imported descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.ClientType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
