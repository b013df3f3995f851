/*
 * Supplies the protobuf file descriptor for the DynamicsKneeShape enum, built once from an
 * embedded base64 schema when the class is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {
  /// <summary>Holder for reflection information generated from dynamics/DynamicsKneeShape.proto</summary>
  public static class DynamicsKneeShapeReflection {

    #region Descriptor
    /// <summary>File descriptor for dynamics/DynamicsKneeShape.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DynamicsKneeShapeReflection() {
      // string.Concat joins the fragments before decoding, so the split points carry no meaning.
      // Only the full joined string must be valid base64, or FromBase64String throws a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBkeW5hbWljcy9EeW5hbWljc0tuZWVTaGFwZS5wcm90bxIWRGlnaWNvLlJl",
            "bW90ZS5NZXNzYWdlcyozChFEeW5hbWljc0tuZWVTaGFwZRIICgRTb2Z0EAAS",
            "CgoGTWVkaXVtEAESCAoESGFyZBACYgZwcm90bzM="));
      // Binds DynamicsKneeShape to the parsed descriptor, which imports no other files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zenbenia.Remote.Messages.DynamicsKneeShape), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
