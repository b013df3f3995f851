/*
 * Defines two protobuf messages. The first carries only a ChannelId. The second carries a
 * ChannelId plus sixteen scalar values: seven booleans, six floats, one enum, one int and one
 * uint. WriteTo and MergeFrom(CodedInputStream) hand off to the Google.Protobuf runtime, which
 * calls back into the private InternalWriteTo and InternalMergeFrom, and CalculateSize must give
 * exactly the byte count InternalWriteTo emits. A field at its default value (null, false or zero)
 * is skipped on write, and MergeFrom ignores it too, so a message with every field at default and
 * no unknown fields serializes to zero bytes. Tags the parser does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenbenia.Remote.Messages {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class InputProcessingDataRequest : pb::IMessage<InputProcessingDataRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds any parsed fields whose tags this type does not handle, so a parse and re-serialize
    /// keeps them; it stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputProcessingDataRequest> Parser { get { return _parser; } }
    /// <summary>
    /// A single shared parser whose factory builds a fresh empty instance for each parse, so parsed
    /// messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingDataRequest> _parser = new pb::MessageParser<InputProcessingDataRequest>(() => new InputProcessingDataRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection file descriptor's
      // message list, so index 1 must match where this message sits in that list.
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingDataRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingDataRequest(InputProcessingDataRequest other) : this() {
      // Deep-copies the nested ChannelId so that later changes to either copy's Id do not show in
      // the other; a null Id stays null.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingDataRequest Clone() {
      // Returns a deep copy through the copy constructor, including the unknown fields.
      return new InputProcessingDataRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: nothing is written for it, and Equals and GetHashCode treat
    /// it as unset.
    /// </summary>
    private global::Zenbenia.Remote.Messages.ChannelId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId Id {
      get { return id_; }
      set {
        // Stores the reference as given, without copying, so later changes to the assigned
        // ChannelId show through this message.
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as InputProcessingDataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputProcessingDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Ids as equal and compares non-null ones through ChannelId's
      // own Equals, so equality is by value, not by reference.
      if (!object.Equals(Id, other.Id)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unparsed extra data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set. An empty message therefore
      // hashes to 1, and equal messages always produce equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; the output is meant for
      // reading, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime routes this through IBufferMessage.InternalWriteTo below, so all field
      // encoding lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // Tag 10 is field number 1 times 8 plus wire type 2 (length-delimited). WriteMessage then
        // writes the nested message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, in the order they were stored.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // One tag byte, plus what ComputeMessageSize returns: the length prefix and the body.
        // Example: a ChannelId whose body is 3 bytes needs a 1-byte length prefix, so this adds 1
        // + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputProcessingDataRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          // An absent Id is created empty first so the incoming one can be merged field by field
          // into it; an Id already present is merged into, not replaced.
          Id = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        Id.MergeFrom(other.Id);
      }
      // Combines both unknown-field sets, so unknown fields from either message survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime drives parsing through IBufferMessage.InternalMergeFrom below, merging into
      // the current values rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of this message's length when it
      // is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (id_ == null) {
              // If tag 10 appears more than once, each occurrence merges into the same ChannelId
              // instead of replacing it.
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(Id);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class InputProcessingData : pb::IMessage<InputProcessingData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same role as in the request message: it keeps unrecognised fields so they can be written
    /// back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputProcessingData> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser; its factory gives each parse a new instance starting with every field at its
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<InputProcessingData> _parser = new pb::MessageParser<InputProcessingData>(() => new InputProcessingData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the reflection file descriptor's message
      // list.
      get { return global::Zenbenia.Remote.Messages.InputProcessingMessagesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingData(InputProcessingData other) : this() {
      // Only Id needs a deep copy; the remaining fields are value types, so plain assignment
      // already gives independent copies.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      safed_ = other.safed_;
      polarity_ = other.polarity_;
      gaintrackingEnabled_ = other.gaintrackingEnabled_;
      inputTrim_ = other.inputTrim_;
      stereoBalance_ = other.stereoBalance_;
      stereoBalanceCenter_ = other.stereoBalanceCenter_;
      stereoWidth_ = other.stereoWidth_;
      stereoWidthCenter_ = other.stereoWidthCenter_;
      delayEnabled_ = other.delayEnabled_;
      delayTime_ = other.delayTime_;
      totalDelay_ = other.totalDelay_;
      delaySamples_ = other.delaySamples_;
      digitubeEnabled_ = other.digitubeEnabled_;
      digitubeDrive_ = other.digitubeDrive_;
      digitubeBias_ = other.digitubeBias_;
      digitubeWarmthEnabled_ = other.digitubeWarmthEnabled_;
      // The unknown-field set is cloned rather than shared, so changes to one copy's unknown
      // fields leave the other alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputProcessingData Clone() {
      return new InputProcessingData(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null marks the channel identifier as absent. It is the only reference-typed field here, and
    /// the only one that MergeFrom combines instead of overwriting.
    /// </summary>
    private global::Zenbenia.Remote.Messages.ChannelId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.ChannelId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "safed" field.</summary>
    public const int SafedFieldNumber = 2;
    private bool safed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Safed {
      /// <summary>
      ///Safed
      /// </summary>
      get { return safed_; }
      set {
        safed_ = value;
      }
    }

    /// <summary>Field number for the "polarity" field.</summary>
    public const int PolarityFieldNumber = 3;
    /// <summary>
    /// Zero is the enum's wire default, so a Polarity of 0 is neither written nor merged. Any int
    /// read off the wire is stored through the cast, even one the enum does not name.
    /// </summary>
    private global::Zenbenia.Remote.Messages.InputPolarity polarity_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zenbenia.Remote.Messages.InputPolarity Polarity {
      /// <summary>
      ///Polarity
      /// </summary>
      get { return polarity_; }
      set {
        polarity_ = value;
      }
    }

    /// <summary>Field number for the "gaintracking_enabled" field.</summary>
    public const int GaintrackingEnabledFieldNumber = 4;
    private bool gaintrackingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool GaintrackingEnabled {
      /// <summary>
      ///Gaintracking
      /// </summary>
      get { return gaintrackingEnabled_; }
      set {
        gaintrackingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "input_trim" field.</summary>
    public const int InputTrimFieldNumber = 5;
    /// <summary>
    /// Floats are written as fixed four-byte values, so each non-zero float always costs five
    /// bytes, one tag and four data, whatever its magnitude.
    /// </summary>
    private float inputTrim_;
    /// <summary>
    ///Input Trim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InputTrim {
      get { return inputTrim_; }
      set {
        inputTrim_ = value;
      }
    }

    /// <summary>Field number for the "stereo_balance" field.</summary>
    public const int StereoBalanceFieldNumber = 6;
    private float stereoBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StereoBalance {
      /// <summary>
      ///Stereo Controls
      /// </summary>
      get { return stereoBalance_; }
      set {
        stereoBalance_ = value;
      }
    }

    /// <summary>Field number for the "stereo_balance_center" field.</summary>
    public const int StereoBalanceCenterFieldNumber = 7;
    private bool stereoBalanceCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StereoBalanceCenter {
      get { return stereoBalanceCenter_; }
      set {
        stereoBalanceCenter_ = value;
      }
    }

    /// <summary>Field number for the "stereo_width" field.</summary>
    public const int StereoWidthFieldNumber = 8;
    private float stereoWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StereoWidth {
      get { return stereoWidth_; }
      set {
        stereoWidth_ = value;
      }
    }

    /// <summary>Field number for the "stereo_width_center" field.</summary>
    public const int StereoWidthCenterFieldNumber = 9;
    private bool stereoWidthCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StereoWidthCenter {
      get { return stereoWidthCenter_; }
      set {
        stereoWidthCenter_ = value;
      }
    }

    /// <summary>Field number for the "delay_enabled" field.</summary>
    public const int DelayEnabledFieldNumber = 10;
    private bool delayEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DelayEnabled {
      /// <summary>
      ///Delay Controls
      /// </summary>
      get { return delayEnabled_; }
      set {
        delayEnabled_ = value;
      }
    }

    /// <summary>Field number for the "delay_time" field.</summary>
    public const int DelayTimeFieldNumber = 11;
    private float delayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DelayTime {
      get { return delayTime_; }
      set {
        delayTime_ = value;
      }
    }

    /// <summary>Field number for the "total_delay" field.</summary>
    public const int TotalDelayFieldNumber = 12;
    private float totalDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float TotalDelay {
      get { return totalDelay_; }
      set {
        totalDelay_ = value;
      }
    }

    /// <summary>Field number for the "delay_samples" field.</summary>
    public const int DelaySamplesFieldNumber = 13;
    /// <summary>
    /// Encoded as a signed varint. A negative value is sign-extended to ten bytes, so -1 costs
    /// eleven bytes including its tag.
    /// </summary>
    private int delaySamples_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DelaySamples {
      get { return delaySamples_; }
      set {
        delaySamples_ = value;
      }
    }

    /// <summary>Field number for the "digitube_enabled" field.</summary>
    public const int DigitubeEnabledFieldNumber = 14;
    private bool digitubeEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DigitubeEnabled {
      /// <summary>
      ///Digitube
      /// </summary>
      get { return digitubeEnabled_; }
      set {
        digitubeEnabled_ = value;
      }
    }

    /// <summary>Field number for the "digitube_drive" field.</summary>
    public const int DigitubeDriveFieldNumber = 15;
    private float digitubeDrive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DigitubeDrive {
      get { return digitubeDrive_; }
      set {
        digitubeDrive_ = value;
      }
    }

    /// <summary>Field number for the "digitube_bias" field.</summary>
    public const int DigitubeBiasFieldNumber = 16;
    /// <summary>
    /// Field number 16 pushes this field's tag past one byte, so both this and field 17 need two
    /// tag bytes.
    /// </summary>
    private uint digitubeBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DigitubeBias {
      get { return digitubeBias_; }
      set {
        digitubeBias_ = value;
      }
    }

    /// <summary>Field number for the "digitube_warmth_enabled" field.</summary>
    public const int DigitubeWarmthEnabledFieldNumber = 17;
    private bool digitubeWarmthEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DigitubeWarmthEnabled {
      get { return digitubeWarmthEnabled_; }
      set {
        digitubeWarmthEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Objects of any other type become null through the as-cast and compare unequal.
      return Equals(other as InputProcessingData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputProcessingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and returns false at the first difference; unknown
      // fields are compared last.
      if (!object.Equals(Id, other.Id)) return false;
      if (Safed != other.Safed) return false;
      if (Polarity != other.Polarity) return false;
      if (GaintrackingEnabled != other.GaintrackingEnabled) return false;
      // Floats are compared by bit pattern rather than with ==. Two NaNs with the same bits count
      // as equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InputTrim, other.InputTrim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StereoBalance, other.StereoBalance)) return false;
      if (StereoBalanceCenter != other.StereoBalanceCenter) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StereoWidth, other.StereoWidth)) return false;
      if (StereoWidthCenter != other.StereoWidthCenter) return false;
      if (DelayEnabled != other.DelayEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DelayTime, other.DelayTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TotalDelay, other.TotalDelay)) return false;
      if (DelaySamples != other.DelaySamples) return false;
      if (DigitubeEnabled != other.DigitubeEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DigitubeDrive, other.DigitubeDrive)) return false;
      if (DigitubeBias != other.DigitubeBias) return false;
      if (DigitubeWarmthEnabled != other.DigitubeWarmthEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in each field that is not at its default. Because true.GetHashCode() is 1, two true
      // flags cancel: Safed and DelayEnabled both true gives 1 ^ 1 ^ 1 = 1, the same hash as
      // neither set.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (Safed != false) hash ^= Safed.GetHashCode();
      if (Polarity != 0) hash ^= Polarity.GetHashCode();
      if (GaintrackingEnabled != false) hash ^= GaintrackingEnabled.GetHashCode();
      // Hashes the float's bits so the hash agrees with the bitwise equality used in Equals.
      if (InputTrim != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InputTrim);
      if (StereoBalance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StereoBalance);
      if (StereoBalanceCenter != false) hash ^= StereoBalanceCenter.GetHashCode();
      if (StereoWidth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StereoWidth);
      if (StereoWidthCenter != false) hash ^= StereoWidthCenter.GetHashCode();
      if (DelayEnabled != false) hash ^= DelayEnabled.GetHashCode();
      if (DelayTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DelayTime);
      if (TotalDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TotalDelay);
      if (DelaySamples != 0) hash ^= DelaySamples.GetHashCode();
      if (DigitubeEnabled != false) hash ^= DigitubeEnabled.GetHashCode();
      if (DigitubeDrive != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DigitubeDrive);
      if (DigitubeBias != 0) hash ^= DigitubeBias.GetHashCode();
      if (DigitubeWarmthEnabled != false) hash ^= DigitubeWarmthEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces readable JSON for diagnostics only.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each only when it differs from its default.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (Safed != false) {
        output.WriteRawTag(16);
        output.WriteBool(Safed);
      }
      // The enum is written as its int value in a varint. Tag 24 is field 3 times 8 plus wire type
      // 0.
      if (Polarity != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Polarity);
      }
      if (GaintrackingEnabled != false) {
        output.WriteRawTag(32);
        output.WriteBool(GaintrackingEnabled);
      }
      // -0.0 compares equal to 0F, so it is not written and reads back as +0.0. Tag 45 is field 5
      // times 8 plus wire type 5 (fixed 32-bit).
      if (InputTrim != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(InputTrim);
      }
      if (StereoBalance != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(StereoBalance);
      }
      if (StereoBalanceCenter != false) {
        output.WriteRawTag(56);
        output.WriteBool(StereoBalanceCenter);
      }
      if (StereoWidth != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(StereoWidth);
      }
      if (StereoWidthCenter != false) {
        output.WriteRawTag(72);
        output.WriteBool(StereoWidthCenter);
      }
      if (DelayEnabled != false) {
        output.WriteRawTag(80);
        output.WriteBool(DelayEnabled);
      }
      if (DelayTime != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(DelayTime);
      }
      if (TotalDelay != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(TotalDelay);
      }
      if (DelaySamples != 0) {
        // Tag 104 is field 13 times 8 plus wire type 0 (varint).
        output.WriteRawTag(104);
        output.WriteInt32(DelaySamples);
      }
      if (DigitubeEnabled != false) {
        output.WriteRawTag(112);
        output.WriteBool(DigitubeEnabled);
      }
      if (DigitubeDrive != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(DigitubeDrive);
      }
      if (DigitubeBias != 0) {
        // The tag value 128 (16 times 8 plus 0) does not fit in a seven-bit varint byte, so it is
        // written as the two bytes 0x80 0x01.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(DigitubeBias);
      }
      if (DigitubeWarmthEnabled != false) {
        // Tag 136 (17 times 8 plus 0) encodes as 0x88 0x01.
        output.WriteRawTag(136, 1);
        output.WriteBool(DigitubeWarmthEnabled);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch must match the matching write branch byte for byte. The runtime uses this
      // total as the length prefix when the message is nested, so any mismatch corrupts that
      // framing.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (Safed != false) {
        // One tag byte plus one byte, since a bool encodes as a single-byte varint.
        size += 1 + 1;
      }
      if (Polarity != 0) {
        // ComputeEnumSize gives the varint length of the int value; a negative value takes ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Polarity);
      }
      if (GaintrackingEnabled != false) {
        size += 1 + 1;
      }
      if (InputTrim != 0F) {
        // One tag byte plus four bytes of fixed 32-bit float.
        size += 1 + 4;
      }
      if (StereoBalance != 0F) {
        size += 1 + 4;
      }
      if (StereoBalanceCenter != false) {
        size += 1 + 1;
      }
      if (StereoWidth != 0F) {
        size += 1 + 4;
      }
      if (StereoWidthCenter != false) {
        size += 1 + 1;
      }
      if (DelayEnabled != false) {
        size += 1 + 1;
      }
      if (DelayTime != 0F) {
        size += 1 + 4;
      }
      if (TotalDelay != 0F) {
        size += 1 + 4;
      }
      if (DelaySamples != 0) {
        // Example: DelaySamples of 300 is the varint 0xAC 0x02, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelaySamples);
      }
      if (DigitubeEnabled != false) {
        size += 1 + 1;
      }
      if (DigitubeDrive != 0F) {
        size += 1 + 4;
      }
      if (DigitubeBias != 0) {
        // Two tag bytes for field 16. Example: DigitubeBias of 5 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DigitubeBias);
      }
      if (DigitubeWarmthEnabled != false) {
        // Two tag bytes for field 17 plus the one-byte bool.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the preserved unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputProcessingData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          // Creates an empty Id only when this message has none, so the incoming Id's set fields
          // merge into it instead of replacing it.
          Id = new global::Zenbenia.Remote.Messages.ChannelId();
        }
        Id.MergeFrom(other.Id);
      }
      // Only non-default source values are copied, so a merge can set a flag to true but never
      // reset it to false. Example: merging Safed=false into Safed=true leaves true.
      if (other.Safed != false) {
        Safed = other.Safed;
      }
      if (other.Polarity != 0) {
        Polarity = other.Polarity;
      }
      if (other.GaintrackingEnabled != false) {
        GaintrackingEnabled = other.GaintrackingEnabled;
      }
      // A source float of exactly 0 (or -0.0) is skipped, so a merge cannot bring a float back to
      // zero.
      if (other.InputTrim != 0F) {
        InputTrim = other.InputTrim;
      }
      if (other.StereoBalance != 0F) {
        StereoBalance = other.StereoBalance;
      }
      if (other.StereoBalanceCenter != false) {
        StereoBalanceCenter = other.StereoBalanceCenter;
      }
      if (other.StereoWidth != 0F) {
        StereoWidth = other.StereoWidth;
      }
      if (other.StereoWidthCenter != false) {
        StereoWidthCenter = other.StereoWidthCenter;
      }
      if (other.DelayEnabled != false) {
        DelayEnabled = other.DelayEnabled;
      }
      if (other.DelayTime != 0F) {
        DelayTime = other.DelayTime;
      }
      if (other.TotalDelay != 0F) {
        TotalDelay = other.TotalDelay;
      }
      if (other.DelaySamples != 0) {
        DelaySamples = other.DelaySamples;
      }
      if (other.DigitubeEnabled != false) {
        DigitubeEnabled = other.DigitubeEnabled;
      }
      if (other.DigitubeDrive != 0F) {
        DigitubeDrive = other.DigitubeDrive;
      }
      if (other.DigitubeBias != 0) {
        DigitubeBias = other.DigitubeBias;
      }
      if (other.DigitubeWarmthEnabled != false) {
        DigitubeWarmthEnabled = other.DigitubeWarmthEnabled;
      }
      // Keeps unknown fields from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through InternalMergeFrom below and overwrites or merges into existing values
      // without clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which happens at the end of input or at the end of the
      // nested message's length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field sent with an unexpected wire type, are
            // stored as unknown fields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated occurrences of tag 10 merge into the same ChannelId.
          case 10: {
            if (id_ == null) {
              Id = new global::Zenbenia.Remote.Messages.ChannelId();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            Safed = input.ReadBool();
            break;
          }
          case 24: {
            // ReadEnum yields an int, and the cast keeps it even when the enum has no member for
            // it, so the number survives a re-serialize.
            Polarity = (global::Zenbenia.Remote.Messages.InputPolarity) input.ReadEnum();
            break;
          }
          case 32: {
            GaintrackingEnabled = input.ReadBool();
            break;
          }
          case 45: {
            // A scalar tag that appears more than once keeps its last value read.
            InputTrim = input.ReadFloat();
            break;
          }
          case 53: {
            StereoBalance = input.ReadFloat();
            break;
          }
          case 56: {
            StereoBalanceCenter = input.ReadBool();
            break;
          }
          case 69: {
            StereoWidth = input.ReadFloat();
            break;
          }
          case 72: {
            StereoWidthCenter = input.ReadBool();
            break;
          }
          case 80: {
            DelayEnabled = input.ReadBool();
            break;
          }
          case 93: {
            DelayTime = input.ReadFloat();
            break;
          }
          case 101: {
            TotalDelay = input.ReadFloat();
            break;
          }
          case 104: {
            // Reads a varint as a signed 32-bit int; a ten-byte negative encoding reads back as
            // the original negative value.
            DelaySamples = input.ReadInt32();
            break;
          }
          case 112: {
            DigitubeEnabled = input.ReadBool();
            break;
          }
          case 125: {
            DigitubeDrive = input.ReadFloat();
            break;
          }
          case 128: {
            // ReadTag has already decoded the two bytes 0x80 0x01 into the single tag 128, which
            // is why the case matches 128 here while the write passes two bytes.
            DigitubeBias = input.ReadUInt32();
            break;
          }
          case 136: {
            // Tag 136 is the decoded form of the two bytes 0x88 0x01 for field 17.
            DigitubeWarmthEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
