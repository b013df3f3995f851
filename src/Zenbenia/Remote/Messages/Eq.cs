/*
 * Defines two Protocol Buffers message classes for the Google.Protobuf runtime. The first holds
 * one equaliser band as sixteen fields: numeric settings, three enum fields, a name, a repeated
 * list of shapes and a group of dynamics parameters. The second wraps a single nested EqualiserId
 * message. Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags, and serialising goes from WriteTo into InternalWriteTo, which must emit
 * exactly the bytes that CalculateSize counts. Scalar fields left at their default are skipped
 * when writing, hashing and merging, so on the wire "absent" and "default" look the same. Tags
 * that the switch does not recognise are kept in _unknownFields and written back out, so a parse
 * followed by a write keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zenbenia.Remote.Messages {

    /// <summary>
    /// Mutable message for one band. Setters store any value without range checks, so limits on
    /// gain, frequency or Q must be enforced by callers. Each instance owns its AllowedShapes list,
    /// and Clone gives the copy its own list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public sealed class EqualiserBandData : pb::IMessage<EqualiserBandData>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One static parser shared by all callers. Its factory lambda builds a fresh empty instance
      /// for each parse, so parsed messages never share state.
      /// </summary>
      private static readonly pb::MessageParser<EqualiserBandData> _parser = new pb::MessageParser<EqualiserBandData>(() => new EqualiserBandData());
      /// <summary>
      /// Stays null until a tag not handled by InternalMergeFrom is read or merged in. The null
      /// checks in hashing, writing and sizing rely on this, so a message with no unknown fields
      /// adds nothing for them.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public static pb::MessageParser<EqualiserBandData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up the descriptor by its position (index 3) in the file descriptor's message list,
        // so the index must match where this message sits in that list.
        get { return global::Zenbenia.Remote.Messages.EqMessagesReflection.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface member returns the same static descriptor, so reflection gives
        // the same result whether it starts from the type or from an instance.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserBandData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserBandData(EqualiserBandData other) : this() {
        // Scalars are copied by value. name_ is shared, but strings are immutable, so a change on
        // one copy cannot show up in the other.
        bandNumber_ = other.bandNumber_;
        enabled_ = other.enabled_;
        mode_ = other.mode_;
        name_ = other.name_;
        gain_ = other.gain_;
        frequency_ = other.frequency_;
        qValue_ = other.qValue_;
        shape_ = other.shape_;
        // The list is cloned, not shared, so adding to the copy's AllowedShapes leaves the
        // original unchanged.
        allowedShapes_ = other.allowedShapes_.Clone();
        hasDynamics_ = other.hasDynamics_;
        dynamicsEnabled_ = other.dynamicsEnabled_;
        dynamicsMode_ = other.dynamicsMode_;
        dynamicsThreshold_ = other.dynamicsThreshold_;
        dynamicsRatio_ = other.dynamicsRatio_;
        dynamicsAttack_ = other.dynamicsAttack_;
        dynamicsRelease_ = other.dynamicsRelease_;
        // Unknown fields are duplicated as well, so the copy writes out the same extra fields as
        // the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserBandData Clone() {
        // Returns a deep copy through the copy constructor: a new list and new unknown-field
        // storage, with the scalar values carried over.
        return new EqualiserBandData(this);
      }

      /// <summary>Field number for the "bandNumber" field.</summary>
      public const int BandNumberFieldNumber = 1;
      /// <summary>
      /// Zero counts as unset. A band numbered 0 is never written on the wire, and a parse that
      /// finds no such field leaves it at 0.
      /// </summary>
      private uint bandNumber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public uint BandNumber {
        get { return bandNumber_; }
        set {
          bandNumber_ = value;
        }
      }

      /// <summary>Field number for the "enabled" field.</summary>
      public const int EnabledFieldNumber = 2;
      private bool enabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public bool Enabled {
        get { return enabled_; }
        set {
          enabled_ = value;
        }
      }

      /// <summary>Field number for the "mode" field.</summary>
      public const int ModeFieldNumber = 3;
      /// <summary>
      /// Starts at Parametric, the value that writing, merging and hashing all treat as the
      /// default. A band in Parametric mode therefore sends no mode field.
      /// </summary>
      private global::Zenbenia.Remote.Messages.EqBandMode mode_ = global::Zenbenia.Remote.Messages.EqBandMode.Parametric;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public global::Zenbenia.Remote.Messages.EqBandMode Mode {
        get { return mode_; }
        set {
          mode_ = value;
        }
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 4;
      private string name_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public string Name {
        get { return name_; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so callers must pass an empty
          // string when there is no name. An empty name is then left out on write.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "gain" field.</summary>
      public const int GainFieldNumber = 5;
      /// <summary>
      /// Both 0F and -0F compare equal to 0F in the checks below, so a gain of either value is not
      /// written.
      /// </summary>
      private float gain_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float Gain {
        get { return gain_; }
        set {
          gain_ = value;
        }
      }

      /// <summary>Field number for the "frequency" field.</summary>
      public const int FrequencyFieldNumber = 6;
      private uint frequency_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public uint Frequency {
        get { return frequency_; }
        set {
          frequency_ = value;
        }
      }

      /// <summary>Field number for the "qValue" field.</summary>
      public const int QValueFieldNumber = 7;
      private float qValue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float QValue {
        get { return qValue_; }
        set {
          qValue_ = value;
        }
      }

      /// <summary>Field number for the "shape" field.</summary>
      public const int ShapeFieldNumber = 8;
      /// <summary>
      /// Cut6 is the default shape: a band whose shape is Cut6 writes, merges and hashes no shape
      /// field.
      /// </summary>
      private global::Zenbenia.Remote.Messages.EqBandShape shape_ = global::Zenbenia.Remote.Messages.EqBandShape.Cut6;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public global::Zenbenia.Remote.Messages.EqBandShape Shape {
        get { return shape_; }
        set {
          shape_ = value;
        }
      }

      /// <summary>Field number for the "allowedShapes" field.</summary>
      public const int AllowedShapesFieldNumber = 9;
      /// <summary>
      /// Tag 74 is (9 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written
      /// packed: one tag, a length, then every shape as a varint. The lambdas convert between the
      /// enum and its int number.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zenbenia.Remote.Messages.EqBandShape> _repeated_allowedShapes_codec
          = pb::FieldCodec.ForEnum(74, x => (int) x, x => (global::Zenbenia.Remote.Messages.EqBandShape) x);
      /// <summary>
      /// Read-only with no setter, so callers change the list in place. To replace its contents,
      /// clear it and then add the new items.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zenbenia.Remote.Messages.EqBandShape> allowedShapes_ = new pbc::RepeatedField<global::Zenbenia.Remote.Messages.EqBandShape>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public pbc::RepeatedField<global::Zenbenia.Remote.Messages.EqBandShape> AllowedShapes {
        // Returns the live list, not a copy. Changes through this property alter this message
        // directly.
        get { return allowedShapes_; }
      }

      /// <summary>Field number for the "hasDynamics" field.</summary>
      public const int HasDynamicsFieldNumber = 10;
      private bool hasDynamics_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public bool HasDynamics {
        get { return hasDynamics_; }
        set {
          hasDynamics_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsEnabled" field.</summary>
      public const int DynamicsEnabledFieldNumber = 11;
      private bool dynamicsEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public bool DynamicsEnabled {
        get { return dynamicsEnabled_; }
        set {
          dynamicsEnabled_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsMode" field.</summary>
      public const int DynamicsModeFieldNumber = 12;
      /// <summary>
      /// Over is the default dynamics mode and is left out on write, like the other enum defaults.
      /// </summary>
      private global::Zenbenia.Remote.Messages.EqBandDynamicsMode dynamicsMode_ = global::Zenbenia.Remote.Messages.EqBandDynamicsMode.Over;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public global::Zenbenia.Remote.Messages.EqBandDynamicsMode DynamicsMode {
        get { return dynamicsMode_; }
        set {
          dynamicsMode_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsThreshold" field.</summary>
      public const int DynamicsThresholdFieldNumber = 13;
      /// <summary>
      /// The four dynamics floats follow the same rule as Gain: any value equal to 0F is treated as
      /// unset.
      /// </summary>
      private float dynamicsThreshold_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float DynamicsThreshold {
        get { return dynamicsThreshold_; }
        set {
          dynamicsThreshold_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsRatio" field.</summary>
      public const int DynamicsRatioFieldNumber = 14;
      private float dynamicsRatio_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float DynamicsRatio {
        get { return dynamicsRatio_; }
        set {
          dynamicsRatio_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsAttack" field.</summary>
      public const int DynamicsAttackFieldNumber = 15;
      private float dynamicsAttack_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float DynamicsAttack {
        get { return dynamicsAttack_; }
        set {
          dynamicsAttack_ = value;
        }
      }

      /// <summary>Field number for the "dynamicsRelease" field.</summary>
      public const int DynamicsReleaseFieldNumber = 16;
      private float dynamicsRelease_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public float DynamicsRelease {
        get { return dynamicsRelease_; }
        set {
          dynamicsRelease_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override bool Equals(object other) {
        // The `as` cast yields null for any other type, and the typed overload returns false for
        // null.
        return Equals(other as EqualiserBandData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public bool Equals(EqualiserBandData other) {
        // A null argument can never equal an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an instance with itself skips the field-by-field walk.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (BandNumber != other.BandNumber) return false;
        if (Enabled != other.Enabled) return false;
        if (Mode != other.Mode) return false;
        // String inequality here is ordinal and case-sensitive, so "Low" and "low" count as
        // different names.
        if (Name != other.Name) return false;
        // Floats are compared by bit pattern, not with ==. A NaN equals a NaN with the same bits,
        // while 0F and -0F are unequal.
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Gain, other.Gain)) return false;
        if (Frequency != other.Frequency) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(QValue, other.QValue)) return false;
        if (Shape != other.Shape) return false;
        // RepeatedField equality checks element by element in order, so [Cut6, X] and [X, Cut6]
        // make the messages unequal.
        if(!allowedShapes_.Equals(other.allowedShapes_)) return false;
        if (HasDynamics != other.HasDynamics) return false;
        if (DynamicsEnabled != other.DynamicsEnabled) return false;
        if (DynamicsMode != other.DynamicsMode) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DynamicsThreshold, other.DynamicsThreshold)) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DynamicsRatio, other.DynamicsRatio)) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DynamicsAttack, other.DynamicsAttack)) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DynamicsRelease, other.DynamicsRelease)) return false;
        // The static two-argument Equals returns true when both sets are null and false when only
        // one is.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is not at its default. For example,
        // a message with only BandNumber = 3 gives 1 ^ 3 = 2 before the list hash is mixed in.
        // Defaults add nothing, in step with Equals, so equal messages hash the same.
        int hash = 1;
        if (BandNumber != 0) hash ^= BandNumber.GetHashCode();
        if (Enabled != false) hash ^= Enabled.GetHashCode();
        if (Mode != global::Zenbenia.Remote.Messages.EqBandMode.Parametric) hash ^= Mode.GetHashCode();
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        // The bitwise comparer's hash is used so hashing matches the bitwise float comparison in
        // Equals.
        if (Gain != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Gain);
        if (Frequency != 0) hash ^= Frequency.GetHashCode();
        if (QValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(QValue);
        if (Shape != global::Zenbenia.Remote.Messages.EqBandShape.Cut6) hash ^= Shape.GetHashCode();
        // The list hash is mixed in every time, with no default check, because an empty list has a
        // fixed hash of its own.
        hash ^= allowedShapes_.GetHashCode();
        if (HasDynamics != false) hash ^= HasDynamics.GetHashCode();
        if (DynamicsEnabled != false) hash ^= DynamicsEnabled.GetHashCode();
        if (DynamicsMode != global::Zenbenia.Remote.Messages.EqBandDynamicsMode.Over) hash ^= DynamicsMode.GetHashCode();
        if (DynamicsThreshold != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DynamicsThreshold);
        if (DynamicsRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DynamicsRatio);
        if (DynamicsAttack != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DynamicsAttack);
        if (DynamicsRelease != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DynamicsRelease);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override string ToString() {
        // Produces JSON text through the runtime's diagnostic formatter. It is meant for logs and
        // debugging, not as the wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage routes back into InternalWriteTo below, so all encoding logic lives in
        // that one method.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order. Each tag is (field number << 3) | wire type,
        // so 8 is field 1 with wire type 0 (varint).
        if (BandNumber != 0) {
          output.WriteRawTag(8);
          output.WriteUInt32(BandNumber);
        }
        if (Enabled != false) {
          output.WriteRawTag(16);
          output.WriteBool(Enabled);
        }
        if (Mode != global::Zenbenia.Remote.Messages.EqBandMode.Parametric) {
          output.WriteRawTag(24);
          output.WriteEnum((int) Mode);
        }
        if (Name.Length != 0) {
          // Tag 34 is (4 << 3) | 2: the name is written as a length prefix followed by its UTF-8
          // bytes.
          output.WriteRawTag(34);
          output.WriteString(Name);
        }
        if (Gain != 0F) {
          // Tag 45 is (5 << 3) | 5, the fixed 32-bit wire type, so the float always takes four
          // bytes after the tag.
          output.WriteRawTag(45);
          output.WriteFloat(Gain);
        }
        if (Frequency != 0) {
          output.WriteRawTag(48);
          output.WriteUInt32(Frequency);
        }
        if (QValue != 0F) {
          output.WriteRawTag(61);
          output.WriteFloat(QValue);
        }
        if (Shape != global::Zenbenia.Remote.Messages.EqBandShape.Cut6) {
          output.WriteRawTag(64);
          output.WriteEnum((int) Shape);
        }
        // Writes the shape list under the packed codec tag 74. An empty list writes nothing, which
        // keeps it in line with CalculateSize.
        allowedShapes_.WriteTo(ref output, _repeated_allowedShapes_codec);
        if (HasDynamics != false) {
          output.WriteRawTag(80);
          output.WriteBool(HasDynamics);
        }
        if (DynamicsEnabled != false) {
          output.WriteRawTag(88);
          output.WriteBool(DynamicsEnabled);
        }
        if (DynamicsMode != global::Zenbenia.Remote.Messages.EqBandDynamicsMode.Over) {
          output.WriteRawTag(96);
          output.WriteEnum((int) DynamicsMode);
        }
        if (DynamicsThreshold != 0F) {
          output.WriteRawTag(109);
          output.WriteFloat(DynamicsThreshold);
        }
        if (DynamicsRatio != 0F) {
          output.WriteRawTag(117);
          output.WriteFloat(DynamicsRatio);
        }
        if (DynamicsAttack != 0F) {
          output.WriteRawTag(125);
          output.WriteFloat(DynamicsAttack);
        }
        if (DynamicsRelease != 0F) {
          // Tag 133 is (16 << 3) | 5. Because 133 is not below 128, its varint needs two bytes,
          // 0x85 then 0x01, passed here as the pair 133, 1.
          output.WriteRawTag(133, 1);
          output.WriteFloat(DynamicsRelease);
        }
        // Preserved unknown fields go after all known fields, so they survive a parse-then-write
        // round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public int CalculateSize() {
        // Must add up exactly the bytes InternalWriteTo emits, under the same default checks.
        // Callers use the result to size buffers and length prefixes, so a mismatch corrupts the
        // encoding.
        int size = 0;
        if (BandNumber != 0) {
          // One tag byte plus the varint length. For example, BandNumber 300 needs two varint
          // bytes, so the field adds 3.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BandNumber);
        }
        if (Enabled != false) {
          // One tag byte plus one byte for the bool value.
          size += 1 + 1;
        }
        if (Mode != global::Zenbenia.Remote.Messages.EqBandMode.Parametric) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
        }
        if (Name.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (Gain != 0F) {
          // One tag byte plus four bytes for the fixed-width float.
          size += 1 + 4;
        }
        if (Frequency != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frequency);
        }
        if (QValue != 0F) {
          size += 1 + 4;
        }
        if (Shape != global::Zenbenia.Remote.Messages.EqBandShape.Cut6) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Shape);
        }
        // The codec's size includes the packed tag, the length prefix and each varint-encoded
        // shape.
        size += allowedShapes_.CalculateSize(_repeated_allowedShapes_codec);
        if (HasDynamics != false) {
          size += 1 + 1;
        }
        if (DynamicsEnabled != false) {
          size += 1 + 1;
        }
        if (DynamicsMode != global::Zenbenia.Remote.Messages.EqBandDynamicsMode.Over) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DynamicsMode);
        }
        if (DynamicsThreshold != 0F) {
          size += 1 + 4;
        }
        if (DynamicsRatio != 0F) {
          size += 1 + 4;
        }
        if (DynamicsAttack != 0F) {
          size += 1 + 4;
        }
        if (DynamicsRelease != 0F) {
          // Field 16 takes two tag bytes (see the write of tag 133, 1), so the total is 2 + 4.
          size += 2 + 4;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void MergeFrom(EqualiserBandData other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Only values that differ from the default overwrite this message. For example, merging a
        // message whose Gain is 0 keeps the current gain, so a merge can never reset a field to
        // its default.
        if (other.BandNumber != 0) {
          BandNumber = other.BandNumber;
        }
        if (other.Enabled != false) {
          Enabled = other.Enabled;
        }
        if (other.Mode != global::Zenbenia.Remote.Messages.EqBandMode.Parametric) {
          Mode = other.Mode;
        }
        if (other.Name.Length != 0) {
          Name = other.Name;
        }
        if (other.Gain != 0F) {
          Gain = other.Gain;
        }
        if (other.Frequency != 0) {
          Frequency = other.Frequency;
        }
        if (other.QValue != 0F) {
          QValue = other.QValue;
        }
        if (other.Shape != global::Zenbenia.Remote.Messages.EqBandShape.Cut6) {
          Shape = other.Shape;
        }
        // Appends the other list and does not replace it, so duplicates are kept: merging [Cut6]
        // into [Cut6] gives [Cut6, Cut6].
        allowedShapes_.Add(other.allowedShapes_);
        if (other.HasDynamics != false) {
          HasDynamics = other.HasDynamics;
        }
        if (other.DynamicsEnabled != false) {
          DynamicsEnabled = other.DynamicsEnabled;
        }
        if (other.DynamicsMode != global::Zenbenia.Remote.Messages.EqBandDynamicsMode.Over) {
          DynamicsMode = other.DynamicsMode;
        }
        if (other.DynamicsThreshold != 0F) {
          DynamicsThreshold = other.DynamicsThreshold;
        }
        if (other.DynamicsRatio != 0F) {
          DynamicsRatio = other.DynamicsRatio;
        }
        if (other.DynamicsAttack != 0F) {
          DynamicsAttack = other.DynamicsAttack;
        }
        if (other.DynamicsRelease != 0F) {
          DynamicsRelease = other.DynamicsRelease;
        }
        // Combines both unknown-field sets so that fields from either source are carried forward.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom. Parsed values are merged into the current
        // contents, so reuse a message only after clearing it or start from a new one.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag not listed below lands here, including a known field number sent with a
              // different wire type. For example, field 1 sent as fixed32 arrives as tag 13 and is
              // stored as unknown, not read as BandNumber.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a scalar field appears more than once in the stream, each read overwrites the
              // last, so the final value wins.
              BandNumber = input.ReadUInt32();
              break;
            }
            case 16: {
              Enabled = input.ReadBool();
              break;
            }
            case 24: {
              // The int from ReadEnum is cast without checking it, so a number with no matching
              // EqBandMode member is stored unchanged.
              Mode = (global::Zenbenia.Remote.Messages.EqBandMode) input.ReadEnum();
              break;
            }
            case 34: {
              Name = input.ReadString();
              break;
            }
            case 45: {
              Gain = input.ReadFloat();
              break;
            }
            case 48: {
              Frequency = input.ReadUInt32();
              break;
            }
            case 61: {
              QValue = input.ReadFloat();
              break;
            }
            case 64: {
              Shape = (global::Zenbenia.Remote.Messages.EqBandShape) input.ReadEnum();
              break;
            }
            // Accepts the shape list in both encodings: 74 for packed and 72, which is (9 << 3) |
            // 0, for one unpacked varint per occurrence. Entries are appended in the order they
            // appear.
            case 74:
            case 72: {
              allowedShapes_.AddEntriesFrom(ref input, _repeated_allowedShapes_codec);
              break;
            }
            case 80: {
              HasDynamics = input.ReadBool();
              break;
            }
            case 88: {
              DynamicsEnabled = input.ReadBool();
              break;
            }
            case 96: {
              DynamicsMode = (global::Zenbenia.Remote.Messages.EqBandDynamicsMode) input.ReadEnum();
              break;
            }
            case 109: {
              DynamicsThreshold = input.ReadFloat();
              break;
            }
            case 117: {
              DynamicsRatio = input.ReadFloat();
              break;
            }
            case 125: {
              DynamicsAttack = input.ReadFloat();
              break;
            }
            // ReadTag returns the decoded varint, so the two tag bytes written as 133, 1 arrive
            // here as the single value 133.
            case 133: {
              DynamicsRelease = input.ReadFloat();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Request message holding one nested Id. Unlike the scalars above, a message field can tell
    /// absent (null) from present, so a request without an Id writes no bytes for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public sealed class EqualiserDataRequest : pb::IMessage<EqualiserDataRequest>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared static parser whose factory gives each parse a new empty request.
      /// </summary>
      private static readonly pb::MessageParser<EqualiserDataRequest> _parser = new pb::MessageParser<EqualiserDataRequest>(() => new EqualiserDataRequest());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public static pb::MessageParser<EqualiserDataRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolves this message's descriptor by position 4 in the file descriptor's message list.
        get { return global::Zenbenia.Remote.Messages.EqMessagesReflection.Descriptor.MessageTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserDataRequest() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserDataRequest(EqualiserDataRequest other) : this() {
        // Deep-copies the Id when one is present, so changing the copy's Id leaves the source
        // untouched. A null Id stays null.
        id_ = other.id_ != null ? other.id_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public EqualiserDataRequest Clone() {
        return new EqualiserDataRequest(this);
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Null until it is assigned or parsed. A null value means the field is absent and is neither
      /// written nor hashed.
      /// </summary>
      private global::Zenbenia.Remote.Messages.EqualiserId id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public global::Zenbenia.Remote.Messages.EqualiserId Id {
        get { return id_; }
        set {
          // Accepts null with no check, so assigning null clears the field.
          id_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override bool Equals(object other) {
        return Equals(other as EqualiserDataRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public bool Equals(EqualiserDataRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The static object.Equals handles a null on either side before calling Id's own Equals.
        if (!object.Equals(Id, other.Id)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The Id's hash is mixed in only when the Id is present, matching the null handling in
        // Equals.
        if (id_ != null) hash ^= Id.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 10 is (1 << 3) | 2. WriteMessage writes the Id's length and then its body, which
        // relies on the Id's own CalculateSize being correct.
        if (id_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Id);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          // One tag byte plus ComputeMessageSize, which counts both the length prefix and the
          // nested body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void MergeFrom(EqualiserDataRequest other) {
        if (other == null) {
          return;
        }
        // If the other request carries an Id, it is merged field by field into this one, and an
        // empty Id is created first when none exists. Existing Id fields are overwritten only
        // where the incoming Id holds non-default values.
        if (other.id_ != null) {
          if (id_ == null) {
            Id = new global::Zenbenia.Remote.Messages.EqualiserId();
          }
          Id.MergeFrom(other.Id);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // An Id that appears more than once in the stream is merged into the same object,
              // not replaced, so its fields build up in stream order.
              if (id_ == null) {
                Id = new global::Zenbenia.Remote.Messages.EqualiserId();
              }
              input.ReadMessage(Id);
              break;
            }
          }
        }
      }

    }

}
