/*
 * Defines three protobuf messages, each describing one change to an equaliser band: its Q value,
 * its shape, or whether its dynamics are enabled. All three carry an EqualiserId in field 1 and a
 * band number in field 2, and differ only in field 3. They follow proto3 rules: fields at their
 * default (null, zero, false) are neither hashed, written, sized nor merged. Tags a type does not
 * recognise are kept in an unknown-field set, so they survive a parse-and-write round trip.
 * CalculateSize has to agree byte for byte with InternalWriteTo, because the runtime uses it for
 * length prefixes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zenbenia.Remote.Messages;

/// <summary>
/// Carries a new Q value for one band of one equaliser. Reading and writing go through the
/// IBufferMessage methods, which the runtime calls from WriteTo and MergeFrom.
/// </summary>
public sealed class EqBandQValueChange : IMessage<EqBandQValueChange>, IEquatable<EqBandQValueChange>, IDeepCloneable<EqBandQValueChange>, IBufferMessage
{
    /// <summary>
    /// One shared parser creates empty instances and fills them through MergeFrom.
    /// </summary>
    private static readonly MessageParser<EqBandQValueChange> _parser = new MessageParser<EqBandQValueChange>(() => new EqBandQValueChange());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged. It then holds that field's bytes
    /// so they are written back out unchanged.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// These field numbers appear in the wire tags below as (field &lt;&lt; 3) | wire type. For
    /// example, field 1 with wire type 2 gives tag 10.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int BandNumberFieldNumber = 2;
    public const int QValueFieldNumber = 3;

    /// <summary>
    /// A null id_ means the id is unset, while the scalars use zero for unset. A Q value of exactly
    /// 0 therefore cannot be told apart from an unset one.
    /// </summary>
    private EqualiserId id_;
    private uint bandNumber_;
    private float qValue_;

    public static MessageParser<EqBandQValueChange> Parser => _parser;
    /// <summary>
    /// Looks the descriptor up by position 12 in the schema's message list, so reordering the
    /// schema's messages changes which descriptor this returns.
    /// </summary>
    public static MessageDescriptor Descriptor => EqMessagesReflection.Descriptor.MessageTypes[12];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public EqBandQValueChange()
    {
    }

    /// <summary>
    /// Deep copy: the nested id is cloned, so editing the copy's Id leaves the original unchanged.
    /// </summary>
    public EqBandQValueChange(EqBandQValueChange other) : this()
    {
        id_ = other.id_?.Clone();
        bandNumber_ = other.bandNumber_;
        qValue_ = other.qValue_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public EqBandQValueChange Clone() => new EqBandQValueChange(this);

    public EqualiserId Id { get => id_; set => id_ = value; }
    public uint BandNumber { get => bandNumber_; set => bandNumber_ = value; }
    public float QValue { get => qValue_; set => qValue_ = value; }

    public override bool Equals(object other) => Equals(other as EqBandQValueChange);

    public bool Equals(EqBandQValueChange other)
    {
        if (other is null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        // QValue is compared by bit pattern, so NaN equals NaN and 0f differs from -0f, unlike the
        // == operator.
        return object.Equals(Id, other.Id)
            && BandNumber == other.BandNumber
            && ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(QValue, other.QValue)
            && object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only non-default fields, so a default field leaves the hash
        // unchanged.
        int hash = 1;
        if (id_ != null)
            hash ^= Id.GetHashCode();
        if (BandNumber != 0)
            hash ^= BandNumber.GetHashCode();
        // The test uses float !=, so -0f counts as zero here and in the write, size and merge
        // paths. A negative-zero Q value is dropped and reads back as 0.
        if (QValue != 0f)
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(QValue);
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (id_ != null)
        {
            // Field 1, wire type 2 (length-delimited): WriteMessage writes the nested message's
            // length, then its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Id);
        }
        if (BandNumber != 0)
        {
            // Tag 16 is field 2 with wire type 0, a varint.
            output.WriteRawTag(16);
            output.WriteUInt32(BandNumber);
        }
        if (QValue != 0f)
        {
            // Tag 29 is field 3 (3 << 3 = 24) plus wire type 5, a fixed 4-byte float.
            output.WriteRawTag(29);
            output.WriteFloat(QValue);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        // Each tag takes one byte because field numbers up to 15 fit in a single tag byte.
        // ComputeMessageSize includes the nested length prefix.
        if (id_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Id);
        if (BandNumber != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(BandNumber);
        // A float costs one tag byte plus four fixed bytes, whatever its value.
        if (QValue != 0f)
            size += 1 + 4;
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Merging works field by field. A set Id is merged into the existing one rather than replacing
    /// it. Scalars overwrite only when the other value is non-zero, so merging in a QValue of 0
    /// keeps this message's value.
    /// </summary>
    public void MergeFrom(EqBandQValueChange other)
    {
        if (other == null)
            return;
        if (other.id_ != null)
        {
            if (id_ == null)
                Id = new EqualiserId();
            Id.MergeFrom(other.Id);
        }
        if (other.BandNumber != 0)
            BandNumber = other.BandNumber;
        if (other.QValue != 0f)
            QValue = other.QValue;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    // If field 1 appears more than once, later copies merge into the same Id
                    // instead of replacing it.
                    if (id_ == null)
                        Id = new EqualiserId();
                    input.ReadMessage(Id);
                    break;
                case 16:
                    BandNumber = input.ReadUInt32();
                    break;
                // Only field 3 sent as wire type 5 matches this case. Field 3 with any other wire
                // type falls to default and is kept as unknown.
                case 29:
                    QValue = input.ReadFloat();
                    break;
                default:
                    // MergeFieldFrom reads the body for the current tag and appends it to the
                    // unknown set.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Has the same layout as EqBandQValueChange, except that field 3 is an EqBandShape enum sent as a
/// varint.
/// </summary>
public sealed class EqBandShapeChange : IMessage<EqBandShapeChange>, IEquatable<EqBandShapeChange>, IDeepCloneable<EqBandShapeChange>, IBufferMessage
{
    private static readonly MessageParser<EqBandShapeChange> _parser = new MessageParser<EqBandShapeChange>(() => new EqBandShapeChange());
    private UnknownFieldSet _unknownFields;

    public const int IdFieldNumber = 1;
    public const int BandNumberFieldNumber = 2;
    public const int ShapeFieldNumber = 3;

    private EqualiserId id_;
    private uint bandNumber_;
    private EqBandShape shape_;

    public static MessageParser<EqBandShapeChange> Parser => _parser;
    /// <summary>
    /// Position 13 in the schema's message list.
    /// </summary>
    public static MessageDescriptor Descriptor => EqMessagesReflection.Descriptor.MessageTypes[13];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public EqBandShapeChange()
    {
    }

    public EqBandShapeChange(EqBandShapeChange other) : this()
    {
        id_ = other.id_?.Clone();
        bandNumber_ = other.bandNumber_;
        shape_ = other.shape_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public EqBandShapeChange Clone() => new EqBandShapeChange(this);

    public EqualiserId Id { get => id_; set => id_ = value; }
    public uint BandNumber { get => bandNumber_; set => bandNumber_ = value; }
    public EqBandShape Shape { get => shape_; set => shape_ = value; }

    public override bool Equals(object other) => Equals(other as EqBandShapeChange);

    public bool Equals(EqBandShapeChange other)
    {
        if (other is null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        return object.Equals(Id, other.Id)
            && BandNumber == other.BandNumber
            && Shape == other.Shape
            && object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (id_ != null)
            hash ^= Id.GetHashCode();
        if (BandNumber != 0)
            hash ^= BandNumber.GetHashCode();
        // default is the enum's zero value. That value counts as unset, so it is left out of the
        // hash, the output, the size and the merge.
        if (Shape != default)
            hash ^= Shape.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (id_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
        }
        if (BandNumber != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(BandNumber);
        }
        if (Shape != default)
        {
            // Tag 24 is field 3 with wire type 0, and the enum is written as its int value.
            output.WriteRawTag(24);
            output.WriteEnum((int)Shape);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (id_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Id);
        if (BandNumber != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(BandNumber);
        if (Shape != default)
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Shape);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(EqBandShapeChange other)
    {
        if (other == null)
            return;
        if (other.id_ != null)
        {
            if (id_ == null)
                Id = new EqualiserId();
            Id.MergeFrom(other.Id);
        }
        if (other.BandNumber != 0)
            BandNumber = other.BandNumber;
        if (other.Shape != default)
            Shape = other.Shape;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    if (id_ == null)
                        Id = new EqualiserId();
                    input.ReadMessage(Id);
                    break;
                case 16:
                    BandNumber = input.ReadUInt32();
                    break;
                case 24:
                    // The cast does no range check, so a number EqBandShape does not name is kept
                    // as a plain numeric value.
                    Shape = (EqBandShape)input.ReadEnum();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Records whether dynamics are on for one band, with a bool in field 3.
/// </summary>
public sealed class EqBandDynamicsEnabledChange : IMessage<EqBandDynamicsEnabledChange>, IEquatable<EqBandDynamicsEnabledChange>, IDeepCloneable<EqBandDynamicsEnabledChange>, IBufferMessage
{
    private static readonly MessageParser<EqBandDynamicsEnabledChange> _parser = new MessageParser<EqBandDynamicsEnabledChange>(() => new EqBandDynamicsEnabledChange());
    private UnknownFieldSet _unknownFields;

    public const int IdFieldNumber = 1;
    public const int BandNumberFieldNumber = 2;
    public const int DynamicsEnabledFieldNumber = 3;

    private EqualiserId id_;
    private uint bandNumber_;
    private bool dynamicsEnabled_;

    public static MessageParser<EqBandDynamicsEnabledChange> Parser => _parser;
    /// <summary>
    /// Position 14 in the schema's message list.
    /// </summary>
    public static MessageDescriptor Descriptor => EqMessagesReflection.Descriptor.MessageTypes[14];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public EqBandDynamicsEnabledChange()
    {
    }

    public EqBandDynamicsEnabledChange(EqBandDynamicsEnabledChange other) : this()
    {
        id_ = other.id_?.Clone();
        bandNumber_ = other.bandNumber_;
        dynamicsEnabled_ = other.dynamicsEnabled_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public EqBandDynamicsEnabledChange Clone() => new EqBandDynamicsEnabledChange(this);

    public EqualiserId Id { get => id_; set => id_ = value; }
    public uint BandNumber { get => bandNumber_; set => bandNumber_ = value; }
    public bool DynamicsEnabled { get => dynamicsEnabled_; set => dynamicsEnabled_ = value; }

    public override bool Equals(object other) => Equals(other as EqBandDynamicsEnabledChange);

    public bool Equals(EqBandDynamicsEnabledChange other)
    {
        if (other is null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        return object.Equals(Id, other.Id)
            && BandNumber == other.BandNumber
            && DynamicsEnabled == other.DynamicsEnabled
            && object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (id_ != null)
            hash ^= Id.GetHashCode();
        if (BandNumber != 0)
            hash ^= BandNumber.GetHashCode();
        // Only true contributes, since false is the default.
        if (DynamicsEnabled)
            hash ^= DynamicsEnabled.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (id_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
        }
        if (BandNumber != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(BandNumber);
        }
        if (DynamicsEnabled)
        {
            output.WriteRawTag(24);
            output.WriteBool(DynamicsEnabled);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (id_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Id);
        if (BandNumber != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(BandNumber);
        // A bool is a one-byte varint, so a true value costs exactly two bytes with its tag.
        if (DynamicsEnabled)
            size += 1 + 1;
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(EqBandDynamicsEnabledChange other)
    {
        if (other == null)
            return;
        if (other.id_ != null)
        {
            if (id_ == null)
                Id = new EqualiserId();
            Id.MergeFrom(other.Id);
        }
        if (other.BandNumber != 0)
            BandNumber = other.BandNumber;
        // A merge cannot switch dynamics off, because a false in other looks the same as unset and
        // is skipped.
        if (other.DynamicsEnabled)
            DynamicsEnabled = other.DynamicsEnabled;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    if (id_ == null)
                        Id = new EqualiserId();
                    input.ReadMessage(Id);
                    break;
                case 16:
                    BandNumber = input.ReadUInt32();
                    break;
                case 24:
                    // ReadBool treats any non-zero varint as true.
                    DynamicsEnabled = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
