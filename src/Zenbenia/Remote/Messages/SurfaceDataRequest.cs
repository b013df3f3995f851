/*
 * Holds a single unsigned identifier as a protocol buffers message and converts it to and from the
 * binary wire format. Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Both paths keep unrecognised fields in
 * _unknownFields, so those fields survive a read followed by a write. An Id of 0 is the default:
 * it is neither written nor counted, so a message holding only Id 0 serialises to zero bytes.
 */
namespace Zenbenia.Remote.Messages;
#pragma warning disable CS0612
public sealed class SurfaceDataRequest : Google.Protobuf.IMessage<SurfaceDataRequest>, Google.Protobuf.IMessage, System.IEquatable<SurfaceDataRequest>, Google.Protobuf.IDeepCloneable<SurfaceDataRequest>, Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Field number 1 combined with wire type 0 (varint) gives the tag value 8, which both
  /// InternalWriteTo and InternalMergeFrom use for Id.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// One parser is shared by all callers, and its factory creates an empty instance for each parse.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<SurfaceDataRequest> _parser = new Google.Protobuf.MessageParser<SurfaceDataRequest>(() => new SurfaceDataRequest());
  /// <summary>
  /// Holds input fields that match no known tag. It stays null until the first such field is read,
  /// and it is written back after Id.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<SurfaceDataRequest> Parser { get { return _parser; } }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index 1 picks this message's entry in the reflection descriptor list. SurfaceMessages uses
    // index 0, so this index must stay in step with the order of that list.
    get { return global::Zenbenia.Remote.Messages.SurfaceMessagesReflection.Descriptor.MessageTypes[1]; }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceDataRequest() {
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceDataRequest(SurfaceDataRequest other) : this() {
    id_ = other.id_;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceDataRequest Clone() {
    return new SurfaceDataRequest(this);
  }
  /// <summary>
  /// Defaults to 0, and 0 is the value treated as absent on the wire.
  /// </summary>
  private uint id_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SurfaceDataRequest);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SurfaceDataRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances that both have Id 0 and no unknown fields compare equal.
    if (Id != other.Id) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An Id of 0 leaves the hash at its seed of 1, which keeps the hash consistent with Equals.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    // WriteRawMessage hands control back to InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
    if (Id != 0) {
      // Worked example: Id 300 is written as the tag byte 08 followed by the varint AC 02, three
      // bytes in all.
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Counts one byte for the tag plus the varint length; Id 300 gives 1 + 2 = 3. This must
      // match the bytes InternalWriteTo actually writes.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SurfaceDataRequest other) {
    if (other == null) {
      return;
    }
    // Only a non-zero Id overwrites the current value, so merging a source whose Id is 0 leaves
    // this instance's Id unchanged.
    if (other.Id != 0) {
      Id = other.Id;
    }
    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If tag 8 appears more than once, each occurrence overwrites the last, so the final
          // value in the input wins.
          Id = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#pragma warning restore CS0612
