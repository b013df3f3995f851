/*
 * Defines three protobuf messages. Each one pairs a ChannelId submessage in field 1 with a single
 * scalar in field 2: a bool, a float or a uint32. In every class, Parser and
 * MergeFrom(CodedInputStream) pass the bytes to InternalMergeFrom, which switches on wire tags.
 * WriteTo passes to InternalWriteTo, and CalculateSize must predict that output's length byte for
 * byte. A null Id and any scalar equal to its default are left off the wire, so a receiver cannot
 * tell false, 0 or 0F from an absent field. Tags the switch does not know are kept in
 * _unknownFields and written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class InputProcessingDigitubeEnabledChange : pb::IMessage<InputProcessingDigitubeEnabledChange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all parses; its factory lambda builds a fresh instance for each parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingDigitubeEnabledChange> _parser = new pb::MessageParser<InputProcessingDigitubeEnabledChange>(() => new InputProcessingDigitubeEnabledChange());
    /// <summary>
    /// Holds fields whose tags the switch in InternalMergeFrom does not handle. It stays null until
    /// such a field arrives. Equality, hashing, sizing and writing all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom uses the factory above and then fills the new instance through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InputProcessingDigitubeEnabledChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position in the MessageTypes list of the file descriptor held
      // by InputProcessingMessagesReflection. The two classes below use 16 and 17, so these
      // indexes must stay in step with the order of messages in that descriptor.
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so reflection callers and static callers get the same
      // descriptor object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeEnabledChange() {
      // OnConstruction is a partial hook; with no implementing part the compiler drops the call.
      // The copy constructor also reaches it through : this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeEnabledChange(InputProcessingDigitubeEnabledChange other) : this() {
      // Id is deep-copied with Clone, so edits to the copy's ChannelId do not reach the original;
      // a null Id stays null.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      digitubeEnabled_ = other.digitubeEnabled_;
      // Unknown fields are cloned as well, so the copy writes the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeEnabledChange Clone() {
      // As deep as the copy constructor above: the new message shares no mutable ChannelId or
      // unknown-field set with this one.
      return new InputProcessingDigitubeEnabledChange(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1. Null means unset, and the setter accepts null, which drops the field from the
    /// output.
    /// </summary>
    private global::Zenbenia.Remote.Messages.ChannelId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "DigitubeEnabled" field.</summary>
    public const int DigitubeEnabledFieldNumber = 2;
    /// <summary>
    /// Field 2. False is the default and is never written.
    /// </summary>
    private bool digitubeEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool DigitubeEnabled {
      get { return digitubeEnabled_; }
      set {
        digitubeEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or one of a different type, becomes null through as; the typed overload
      // treats that as unequal.
      return Equals(other as InputProcessingDigitubeEnabledChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InputProcessingDigitubeEnabledChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null Ids as equal and otherwise defers to ChannelId's own Equals.
      if (!object.Equals(Id, other.Id)) return false;
      if (DigitubeEnabled != other.DigitubeEnabled) return false;
      // Unknown fields are compared too, so two messages with the same known values but different
      // unknown bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default members, so an empty message hashes to 1.
      // Messages that Equals calls equal get the same hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (DigitubeEnabled != false) hash ^= DigitubeEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; this is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage then
        // writes the ChannelId's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (DigitubeEnabled != false) {
        // 16 is field 2 with wire type 0 (varint): (2 << 3) | 0. A true value becomes the single
        // byte 1.
        output.WriteRawTag(16);
        output.WriteBool(DigitubeEnabled);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields in ascending field number.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo emits, because an enclosing message uses
      // it as this message's length prefix.
      int size = 0;
      if (id_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which counts both the length prefix and
        // the ChannelId's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (DigitubeEnabled != false) {
        // One tag byte plus one byte for the bool; for example, a message with only
        // DigitubeEnabled set to true is 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InputProcessingDigitubeEnabledChange other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Id is merged field by field into the existing ChannelId rather than replaced; one is
        // created first when this side has none.
        if (id_ == null) {
          Id = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        Id.MergeFrom(other.Id);
      }
      // A false in other cannot be told apart from unset, so it never overwrites a true here.
      if (other.DigitubeEnabled != false) {
        DigitubeEnabled = other.DigitubeEnabled;
      }
      // Unknown fields from other are added to this message's set, creating the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom. Values already set here are kept unless the
      // input carries a new value for them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 16 is skipped into _unknownFields instead of failing the
            // parse. That includes field 2 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, each occurrence merges into the same ChannelId
            // instead of replacing it.
            if (id_ == null) {
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            // A repeated tag 16 simply overwrites, so the last value in the input wins.
            DigitubeEnabled = input.ReadBool();
            break;
          }
        }
      }
    }


    #region Extensions
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class InputProcessingDigitubeDriveChange : pb::IMessage<InputProcessingDigitubeDriveChange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same single shared parser pattern as the class above, building a fresh
    /// InputProcessingDigitubeDriveChange for each parse.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingDigitubeDriveChange> _parser = new pb::MessageParser<InputProcessingDigitubeDriveChange>(() => new InputProcessingDigitubeDriveChange());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InputProcessingDigitubeDriveChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the same descriptor list; it must match this message's place there.
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeDriveChange() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeDriveChange(InputProcessingDigitubeDriveChange other) : this() {
      // Deep copy of Id, as in the class above; the float below copies by value.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      digitubeDrive_ = other.digitubeDrive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeDriveChange Clone() {
      // Returns an independent deep copy via the copy constructor.
      return new InputProcessingDigitubeDriveChange(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Zenbenia.Remote.Messages.ChannelId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "DigitubeDrive" field.</summary>
    public const int DigitubeDriveFieldNumber = 2;
    /// <summary>
    /// Field 2, a 32-bit float. 0F is the default and is not written.
    /// </summary>
    private float digitubeDrive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float DigitubeDrive {
      get { return digitubeDrive_; }
      set {
        digitubeDrive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputProcessingDigitubeDriveChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InputProcessingDigitubeDriveChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      // Compared by bit pattern rather than with ==. A NaN equals a NaN with the same bits, while
      // 0F and -0F are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DigitubeDrive, other.DigitubeDrive)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // -0F != 0F is false, so -0F is left out of the hash just as 0F is. Both get the same hash,
      // which Equals allows even though it calls them unequal.
      if (DigitubeDrive != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DigitubeDrive);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      // -0F compares equal to 0F here, so it is not written and reads back as 0F. A NaN is not
      // equal to 0F, so it is written.
      if (DigitubeDrive != 0F) {
        // 21 is field 2 with wire type 5 (fixed 32-bit): (2 << 3) | 5. It is followed by the
        // float's four little-endian bytes.
        output.WriteRawTag(21);
        output.WriteFloat(DigitubeDrive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (DigitubeDrive != 0F) {
        // One tag byte plus a fixed four bytes whatever the value; for example, DigitubeDrive =
        // 1.5F adds 5 bytes.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InputProcessingDigitubeDriveChange other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        // Merges into the existing ChannelId, creating one first when this side has none.
        Id.MergeFrom(other.Id);
      }
      // A NaN in other overwrites the local value, since NaN != 0F; a 0F or -0F in other leaves it
      // untouched.
      if (other.DigitubeDrive != 0F) {
        DigitubeDrive = other.DigitubeDrive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or the length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Field 2 sent as a varint (tag 16) does not match case 21 and lands here, leaving
            // DigitubeDrive at its prior value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (id_ == null) {
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            // Repeated tag 10 entries merge into one ChannelId.
            input.ReadMessage(Id);
            break;
          }
          case 21: {
            // ReadFloat consumes exactly four bytes; a later tag 21 overwrites this value.
            DigitubeDrive = input.ReadFloat();
            break;
          }
        }
      }
    }


    #region Extensions
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class InputProcessingDigitubeBiasChange : pb::IMessage<InputProcessingDigitubeBiasChange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same shared parser pattern, building a fresh InputProcessingDigitubeBiasChange for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingDigitubeBiasChange> _parser = new pb::MessageParser<InputProcessingDigitubeBiasChange>(() => new InputProcessingDigitubeBiasChange());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InputProcessingDigitubeBiasChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 17 in the same descriptor list; it must match this message's place there.
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeBiasChange() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeBiasChange(InputProcessingDigitubeBiasChange other) : this() {
      // Deep copy of Id; the uint below copies by value.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      digitubeBias_ = other.digitubeBias_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputProcessingDigitubeBiasChange Clone() {
      return new InputProcessingDigitubeBiasChange(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Zenbenia.Remote.Messages.ChannelId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "DigitubeBias" field.</summary>
    public const int DigitubeBiasFieldNumber = 2;
    /// <summary>
    /// Field 2, an unsigned 32-bit integer. 0 is the default and is not written.
    /// </summary>
    private uint digitubeBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint DigitubeBias {
      get { return digitubeBias_; }
      set {
        digitubeBias_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputProcessingDigitubeBiasChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InputProcessingDigitubeBiasChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      // Plain integer comparison; unlike the float field, every bit pattern has only one meaning.
      if (DigitubeBias != other.DigitubeBias) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // Only a non-zero value contributes, which matches the default omission used in writing.
      if (DigitubeBias != 0) hash ^= DigitubeBias.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (DigitubeBias != 0) {
        // This is the same tag 16 as the bool field above, meaning field 2 as a varint.
        // WriteUInt32 emits 1 to 5 bytes, 7 value bits per byte.
        output.WriteRawTag(16);
        output.WriteUInt32(DigitubeBias);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (DigitubeBias != 0) {
        // The varint size grows with the value. For example, 100 takes 1 byte (2 in all), 300
        // takes 2 bytes (3 in all) and uint.MaxValue takes 5 bytes (6 in all).
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DigitubeBias);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InputProcessingDigitubeBiasChange other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          // Creates a ChannelId only when this side has none, then merges other's Id into it.
          Id = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        Id.MergeFrom(other.Id);
      }
      // A zero in other never overwrites a non-zero value here.
      if (other.DigitubeBias != 0) {
        DigitubeBias = other.DigitubeBias;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags, including field 2 sent as fixed32 (tag 21), are kept as unknown
            // fields and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 occurrence merges into the same ChannelId.
            if (id_ == null) {
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            // ReadUInt32 reads a varint, and the last occurrence in the input wins.
            DigitubeBias = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Extensions
    #endregion

  }

  #endregion

}

#endregion Designer generated code
