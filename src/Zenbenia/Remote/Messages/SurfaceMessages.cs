/*
 * Carries at most one of seven nested message kinds as a protocol buffers oneof inside a single
 * envelope message. The payload is stored in surfaceMessages_ as an object, and
 * surfaceMessagesCase_ records which kind it is. Each typed property reads through that case, so
 * at most one property returns non-null at a time. Setting any property replaces the previous
 * payload and kind, and setting null clears both. Copying, equality, hashing, sizing, writing,
 * merging and parsing all branch on the case, and unknown fields are kept and written after the
 * payload.
 */
namespace Zenbenia.Remote.Messages;
#pragma warning disable CS0612
public sealed class SurfaceMessages : Google.Protobuf.IMessage<SurfaceMessages>, Google.Protobuf.IMessage, System.IEquatable<SurfaceMessages>, Google.Protobuf.IDeepCloneable<SurfaceMessages>, Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Each value equals the field number of the matching payload, and None (0) means no payload is
  /// set. GetHashCode casts the case to int, so it relies on these numeric values.
  /// </summary>
  public enum SurfaceMessagesOneofCase {
    None = 0,
    DataRequest = 1,
    BankDataRequest = 2,
    LayerData = 3,
    SurfaceData = 4,
    BankData = 5,
    SurfaceDataChanged = 6,
    SwitchActiveBank = 7,
  }
  /// <summary>
  /// Each field number N pairs with wire type 2 (length-delimited) to form the tag (N &lt;&lt; 3) |
  /// 2. This gives tags 10, 18, 26, 34, 42, 50 and 58 for fields 1 to 7, the values used in
  /// InternalWriteTo and InternalMergeFrom.
  /// </summary>
  public const int DataRequestFieldNumber = 1;
  public const int BankDataRequestFieldNumber = 2;
  public const int LayerDataFieldNumber = 3;
  public const int SurfaceDataFieldNumber = 4;
  public const int BankDataFieldNumber = 5;
  public const int SurfaceDataChangedFieldNumber = 6;
  public const int SwitchActiveBankFieldNumber = 7;
  private static readonly Google.Protobuf.MessageParser<SurfaceMessages> _parser = new Google.Protobuf.MessageParser<SurfaceMessages>(() => new SurfaceMessages());
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// The runtime type of this object must match surfaceMessagesCase_, and the property setters are
  /// what keep the two in step.
  /// </summary>
  private object surfaceMessages_;
  /// <summary>
  /// Starts at None in a new instance, so a fresh envelope carries no payload.
  /// </summary>
  private SurfaceMessages.SurfaceMessagesOneofCase surfaceMessagesCase_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<SurfaceMessages> Parser { get { return _parser; } }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index 0 in the reflection descriptor list; SurfaceDataRequest uses index 1 from the same
    // list.
    get { return global::Zenbenia.Remote.Messages.SurfaceMessagesReflection.Descriptor.MessageTypes[0]; }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceMessages() {
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceMessages(SurfaceMessages other) : this() {
    // Deep-clones only the active payload. Calling Clone on it is reached only when the case is
    // set, and the setters store None whenever null is assigned, so a set case means a non-null
    // payload. If the source case is None, nothing is copied.
    switch (other.SurfaceMessagesCase) {
      case SurfaceMessagesOneofCase.DataRequest:
        DataRequest = other.DataRequest.Clone();
        break;
      case SurfaceMessagesOneofCase.BankDataRequest:
        BankDataRequest = other.BankDataRequest.Clone();
        break;
      case SurfaceMessagesOneofCase.LayerData:
        LayerData = other.LayerData.Clone();
        break;
      case SurfaceMessagesOneofCase.SurfaceData:
        SurfaceData = other.SurfaceData.Clone();
        break;
      case SurfaceMessagesOneofCase.BankData:
        BankData = other.BankData.Clone();
        break;
      case SurfaceMessagesOneofCase.SurfaceDataChanged:
        SurfaceDataChanged = other.SurfaceDataChanged.Clone();
        break;
      case SurfaceMessagesOneofCase.SwitchActiveBank:
        SwitchActiveBank = other.SwitchActiveBank.Clone();
        break;
    }

    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceMessages Clone() {
    return new SurfaceMessages(this);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.SurfaceDataRequest DataRequest {
    // Returns null whenever another kind is active, even though surfaceMessages_ then holds an
    // object.
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.DataRequest ? (global::Zenbenia.Remote.Messages.SurfaceDataRequest) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      // Assigning null resets the case to None. Assigning a value discards whatever kind was held
      // before, and every other payload property follows this same pattern.
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.DataRequest;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.BankDataRequest BankDataRequest {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankDataRequest ? (global::Zenbenia.Remote.Messages.BankDataRequest) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.BankDataRequest;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.LayerData LayerData {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.LayerData ? (global::Zenbenia.Remote.Messages.LayerData) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.LayerData;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.SurfaceData SurfaceData {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceData ? (global::Zenbenia.Remote.Messages.SurfaceData) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.SurfaceData;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.BankData BankData {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankData ? (global::Zenbenia.Remote.Messages.BankData) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.BankData;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.SurfaceDataChanged SurfaceDataChanged {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceDataChanged ? (global::Zenbenia.Remote.Messages.SurfaceDataChanged) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.SurfaceDataChanged;
    }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zenbenia.Remote.Messages.SwitchActiveBank SwitchActiveBank {
    get { return surfaceMessagesCase_ == SurfaceMessagesOneofCase.SwitchActiveBank ? (global::Zenbenia.Remote.Messages.SwitchActiveBank) surfaceMessages_ : null; }
    set {
      surfaceMessages_ = value;
      surfaceMessagesCase_ = value == null ? SurfaceMessagesOneofCase.None : SurfaceMessagesOneofCase.SwitchActiveBank;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SurfaceMessagesOneofCase SurfaceMessagesCase {
    get { return surfaceMessagesCase_; }
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSurfaceMessages() {
    surfaceMessagesCase_ = SurfaceMessagesOneofCase.None;
    surfaceMessages_ = null;
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SurfaceMessages);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SurfaceMessages other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // For every kind except the active one, both sides read as null here, so these checks in
    // effect compare only the active payloads by their own Equals.
    if (!object.Equals(DataRequest, other.DataRequest)) return false;
    if (!object.Equals(BankDataRequest, other.BankDataRequest)) return false;
    if (!object.Equals(LayerData, other.LayerData)) return false;
    if (!object.Equals(SurfaceData, other.SurfaceData)) return false;
    if (!object.Equals(BankData, other.BankData)) return false;
    if (!object.Equals(SurfaceDataChanged, other.SurfaceDataChanged)) return false;
    if (!object.Equals(SwitchActiveBank, other.SwitchActiveBank)) return false;
    // Also requires both instances to hold the same kind, including the case where both are None.
    if (SurfaceMessagesCase != other.SurfaceMessagesCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active payload adds to the hash. Example: a SwitchActiveBank payload with hash h
    // gives 1 ^ h ^ 7 once the case value is mixed in.
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.DataRequest) hash ^= DataRequest.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankDataRequest) hash ^= BankDataRequest.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.LayerData) hash ^= LayerData.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceData) hash ^= SurfaceData.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankData) hash ^= BankData.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceDataChanged) hash ^= SurfaceDataChanged.GetHashCode();
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SwitchActiveBank) hash ^= SwitchActiveBank.GetHashCode();
    hash ^= (int) surfaceMessagesCase_;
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
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.DataRequest) {
      // WriteMessage writes the nested message's length as a varint and then its bytes; the other
      // six branches do the same after their own tags.
      output.WriteRawTag(10);
      output.WriteMessage(DataRequest);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankDataRequest) {
      output.WriteRawTag(18);
      output.WriteMessage(BankDataRequest);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.LayerData) {
      output.WriteRawTag(26);
      output.WriteMessage(LayerData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceData) {
      output.WriteRawTag(34);
      output.WriteMessage(SurfaceData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankData) {
      output.WriteRawTag(42);
      output.WriteMessage(BankData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceDataChanged) {
      output.WriteRawTag(50);
      output.WriteMessage(SurfaceDataChanged);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SwitchActiveBank) {
      output.WriteRawTag(58);
      output.WriteMessage(SwitchActiveBank);
    }
    // Unknown fields go after the payload, so a parsed envelope is written back with its
    // unrecognised data still included.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.DataRequest) {
      // Counts one tag byte, since every tag here is below 128, plus ComputeMessageSize, which
      // includes the length prefix. A DataRequest with Id 300 has a 3-byte body, giving 1 + 1 + 3
      // = 5 bytes.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DataRequest);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankDataRequest) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(BankDataRequest);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.LayerData) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LayerData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceData) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SurfaceData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankData) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(BankData);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceDataChanged) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SurfaceDataChanged);
    }
    if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SwitchActiveBank) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SwitchActiveBank);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SurfaceMessages other) {
    if (other == null) {
      return;
    }
    // If this instance holds a different kind, the getter returns null, so a new empty payload
    // replaces it before the source is merged in. If it holds the same kind, the source is merged
    // into the existing payload object. If the source case is None, only the unknown fields merge.
    switch (other.SurfaceMessagesCase) {
      case SurfaceMessagesOneofCase.DataRequest:
        if (DataRequest == null) {
          DataRequest = new global::Zenbenia.Remote.Messages.SurfaceDataRequest();
        }
        DataRequest.MergeFrom(other.DataRequest);
        break;
      case SurfaceMessagesOneofCase.BankDataRequest:
        if (BankDataRequest == null) {
          BankDataRequest = new global::Zenbenia.Remote.Messages.BankDataRequest();
        }
        BankDataRequest.MergeFrom(other.BankDataRequest);
        break;
      case SurfaceMessagesOneofCase.LayerData:
        if (LayerData == null) {
          LayerData = new global::Zenbenia.Remote.Messages.LayerData();
        }
        LayerData.MergeFrom(other.LayerData);
        break;
      case SurfaceMessagesOneofCase.SurfaceData:
        if (SurfaceData == null) {
          SurfaceData = new global::Zenbenia.Remote.Messages.SurfaceData();
        }
        SurfaceData.MergeFrom(other.SurfaceData);
        break;
      case SurfaceMessagesOneofCase.BankData:
        if (BankData == null) {
          BankData = new global::Zenbenia.Remote.Messages.BankData();
        }
        BankData.MergeFrom(other.BankData);
        break;
      case SurfaceMessagesOneofCase.SurfaceDataChanged:
        if (SurfaceDataChanged == null) {
          SurfaceDataChanged = new global::Zenbenia.Remote.Messages.SurfaceDataChanged();
        }
        SurfaceDataChanged.MergeFrom(other.SurfaceDataChanged);
        break;
      case SurfaceMessagesOneofCase.SwitchActiveBank:
        if (SwitchActiveBank == null) {
          SwitchActiveBank = new global::Zenbenia.Remote.Messages.SwitchActiveBank();
        }
        SwitchActiveBank.MergeFrom(other.SwitchActiveBank);
        break;
    }

    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    // ReadRawMessage hands control back to InternalMergeFrom through the IBufferMessage interface.
    input.ReadRawMessage(this);
  }
  [System.Diagnostics.DebuggerNonUserCodeAttribute] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A known field number sent with an unexpected wire type also ends up here. For example,
          // field 1 as a varint (tag 8) is kept as an unknown field instead of being read as a
          // DataRequest.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Builds a fresh payload and seeds it from the current one when the same kind is already
          // active, then reads the input over it. A repeated field 1 therefore merges with the
          // earlier value, while a previously held different kind is discarded.
          global::Zenbenia.Remote.Messages.SurfaceDataRequest subBuilder = new global::Zenbenia.Remote.Messages.SurfaceDataRequest();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.DataRequest) {
            subBuilder.MergeFrom(DataRequest);
          }
          input.ReadMessage(subBuilder);
          // Assigns the new object rather than changing the old one, so a payload reference
          // obtained before the parse is left as it was.
          DataRequest = subBuilder;
          break;
        }
        case 18: {
          global::Zenbenia.Remote.Messages.BankDataRequest subBuilder = new global::Zenbenia.Remote.Messages.BankDataRequest();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankDataRequest) {
            subBuilder.MergeFrom(BankDataRequest);
          }
          input.ReadMessage(subBuilder);
          BankDataRequest = subBuilder;
          break;
        }
        case 26: {
          global::Zenbenia.Remote.Messages.LayerData subBuilder = new global::Zenbenia.Remote.Messages.LayerData();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.LayerData) {
            subBuilder.MergeFrom(LayerData);
          }
          input.ReadMessage(subBuilder);
          LayerData = subBuilder;
          break;
        }
        case 34: {
          global::Zenbenia.Remote.Messages.SurfaceData subBuilder = new global::Zenbenia.Remote.Messages.SurfaceData();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceData) {
            subBuilder.MergeFrom(SurfaceData);
          }
          input.ReadMessage(subBuilder);
          SurfaceData = subBuilder;
          break;
        }
        case 42: {
          global::Zenbenia.Remote.Messages.BankData subBuilder = new global::Zenbenia.Remote.Messages.BankData();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.BankData) {
            subBuilder.MergeFrom(BankData);
          }
          input.ReadMessage(subBuilder);
          BankData = subBuilder;
          break;
        }
        case 50: {
          global::Zenbenia.Remote.Messages.SurfaceDataChanged subBuilder = new global::Zenbenia.Remote.Messages.SurfaceDataChanged();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SurfaceDataChanged) {
            subBuilder.MergeFrom(SurfaceDataChanged);
          }
          input.ReadMessage(subBuilder);
          SurfaceDataChanged = subBuilder;
          break;
        }
        case 58: {
          global::Zenbenia.Remote.Messages.SwitchActiveBank subBuilder = new global::Zenbenia.Remote.Messages.SwitchActiveBank();
          if (surfaceMessagesCase_ == SurfaceMessagesOneofCase.SwitchActiveBank) {
            subBuilder.MergeFrom(SwitchActiveBank);
          }
          input.ReadMessage(subBuilder);
          // Field 7 follows the same seed, read and assign steps as the other six kinds.
          SwitchActiveBank = subBuilder;
          break;
        }
      }
    }
  }

}
#pragma warning restore CS0612
