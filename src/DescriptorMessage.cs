using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf;

/// <summary>
/// The base of the message classes that have no protoc-generated body: it does that generated
/// work from the message's descriptor, reading and writing every field through its
/// <see cref="FieldDescriptor.Accessor"/>, with the results of the protoc-shaped classes such as
/// FilesRes. A subclass holds its static Descriptor and its properties, named as its holder lists
/// them, and nothing else.
/// </summary>
public abstract class DescriptorMessage<T> : IMessage<T>, IBufferMessage, IEquatable<T>, IDeepCloneable<T>
    where T : DescriptorMessage<T>, new()
{
    private static MessageDescriptor descriptor;
    private static IList<FieldDescriptor> fields;
    private UnknownFieldSet _unknownFields;

    /// <summary>Shared parser; each parse builds a fresh instance. The holders bind it as X.Parser.</summary>
    public static MessageParser<T> Parser { get; } = new MessageParser<T>(() => new T());

    /// <summary>
    /// T's static Descriptor, read on first use and not in a static initializer: the holder's
    /// static constructor reads Parser while it is still building that descriptor.
    /// </summary>
    private static MessageDescriptor MessageDescriptor =>
        descriptor ??= (MessageDescriptor)typeof(T).GetProperty("Descriptor").GetValue(null);

    private static IList<FieldDescriptor> Fields => fields ??= MessageDescriptor.Fields.InFieldNumberOrder();

    MessageDescriptor IMessage.Descriptor => MessageDescriptor;

    /// <summary>
    /// A deep copy. Every set field, unknown ones included, is on the wire, so reading the bytes
    /// back gives a message equal to this one and sharing nothing with it.
    /// </summary>
    public T Clone() => Parser.ParseFrom(this.ToByteString());

    /// <summary>
    /// Merges as protoc's MergeFrom does. Only set fields go on the wire, and reading them follows
    /// the same rules: a scalar overwrites; a wrapper replaces a null value, or any value when it
    /// is not the default; a message merges into the one held; repeated fields and maps add.
    /// </summary>
    public void MergeFrom(T other)
    {
        if (other != null)
        {
            this.MergeFrom(other.ToByteString());
        }
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            var field = MessageDescriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
            // An unknown number, or a known one with another wire type, is kept as an unknown field.
            if (field == null || WireFormat.GetTagWireType(tag) != WireType(field))
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
            var current = field.Accessor.GetValue(this);
            if (field.IsMap)
            {
                ((MapField<string, string>)current).AddEntriesFrom(ref input, MapCodec(field));
            }
            else if (field.IsRepeated)
            {
                ((IList)current).Add(ReadValue(ref input, field, null));
            }
            else
            {
                var value = ReadValue(ref input, field, current);
                // A wrapper met again replaces the value held only when it is not the default.
                if (!IsWrapper(field) || current == null || !IsDefault(value))
                {
                    field.Accessor.SetValue(this, value);
                }
            }
        }
    }

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        foreach (var (field, value) in Written())
        {
            if (field.IsMap)
            {
                ((MapField<string, string>)value).WriteTo(ref output, MapCodec(field));
                continue;
            }
            output.WriteTag(field.FieldNumber, WireType(field));
            switch (field.FieldType)
            {
                case FieldType.String: output.WriteString((string)value); break;
                case FieldType.Bytes: output.WriteBytes((ByteString)value); break;
                case FieldType.Int32: output.WriteInt32((int)value); break;
                case FieldType.Bool: output.WriteBool((bool)value); break;
                case FieldType.Enum: output.WriteEnum((int)value); break;
                default: output.WriteMessage(AsMessage(field, value)); break;
            }
        }
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>Counts exactly what InternalWriteTo writes.</summary>
    public int CalculateSize()
    {
        var size = 0;
        foreach (var (field, value) in Written())
        {
            size += field.IsMap ? ((MapField<string, string>)value).CalculateSize(MapCodec(field))
                : CodedOutputStream.ComputeTagSize(field.FieldNumber) + field.FieldType switch
                {
                    FieldType.String => CodedOutputStream.ComputeStringSize((string)value),
                    FieldType.Bytes => CodedOutputStream.ComputeBytesSize((ByteString)value),
                    FieldType.Int32 => CodedOutputStream.ComputeInt32Size((int)value),
                    FieldType.Bool => CodedOutputStream.ComputeBoolSize((bool)value),
                    FieldType.Enum => CodedOutputStream.ComputeEnumSize((int)value),
                    _ => CodedOutputStream.ComputeMessageSize(AsMessage(field, value)),
                };
        }
        return size + (_unknownFields?.CalculateSize() ?? 0);
    }

    public override bool Equals(object other) => Equals(other as T);

    public bool Equals(T other)
    {
        if (other is null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        return Fields.All(field => SameValue(field.Accessor.GetValue(this), field.Accessor.GetValue(other)))
            && object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        foreach (var field in Fields)
        {
            hash ^= field.Accessor.GetValue(this)?.GetHashCode() ?? 0;
        }
        return hash ^ (_unknownFields?.GetHashCode() ?? 0);
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// What goes on the wire, in field number order: each element of a repeated field, a map as a
    /// whole, and a singular field unless it is unset (a proto3 scalar at its default, or a null
    /// wrapper or message).
    /// </summary>
    private IEnumerable<(FieldDescriptor Field, object Value)> Written()
    {
        foreach (var field in Fields)
        {
            var value = field.Accessor.GetValue(this);
            if (field.IsRepeated && !field.IsMap)
            {
                foreach (var item in (IList)value)
                {
                    yield return (field, item);
                }
            }
            else if (field.IsMap || (field.FieldType == FieldType.Message ? value != null : !IsDefault(value)))
            {
                yield return (field, value);
            }
        }
    }

    private static object ReadValue(ref ParseContext input, FieldDescriptor field, object current)
    {
        switch (field.FieldType)
        {
            case FieldType.String: return input.ReadString();
            case FieldType.Bytes: return input.ReadBytes();
            case FieldType.Int32: return input.ReadInt32();
            case FieldType.Bool: return input.ReadBool();
            case FieldType.Enum: return System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum());
        }
        // A message merges into the instance held; a wrapper is read whole, then unwrapped.
        var message = current as IMessage ?? (IMessage)Activator.CreateInstance(field.MessageType.ClrType);
        input.ReadMessage(message);
        return IsWrapper(field) ? message.Descriptor.FindFieldByNumber(1).Accessor.GetValue(message) : message;
    }

    /// <summary>
    /// A wrapper field holds the bare value (string, int?, bool?, double?, float?); on the wire it
    /// is the wrapper message, such as StringValue, whose field 1 carries the value.
    /// </summary>
    private static IMessage AsMessage(FieldDescriptor field, object value)
    {
        if (!IsWrapper(field))
        {
            return (IMessage)value;
        }
        var wrapper = (IMessage)Activator.CreateInstance(field.MessageType.ClrType);
        wrapper.Descriptor.FindFieldByNumber(1).Accessor.SetValue(wrapper, value);
        return wrapper;
    }

    private static bool IsWrapper(FieldDescriptor field) =>
        field.FieldType == FieldType.Message && field.MessageType.File == WrappersReflection.Descriptor;

    private static WireFormat.WireType WireType(FieldDescriptor field) =>
        field.FieldType is FieldType.String or FieldType.Bytes or FieldType.Message
            ? WireFormat.WireType.LengthDelimited
            : WireFormat.WireType.Varint;

    /// <summary>Every map in the schemas is map&lt;string, string&gt;.</summary>
    private static MapField<string, string>.Codec MapCodec(FieldDescriptor field) =>
        new(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""),
            WireFormat.MakeTag(field.FieldNumber, WireFormat.WireType.LengthDelimited));

    private static bool IsDefault(object value) => value switch
    {
        string text => text.Length == 0,
        ByteString bytes => bytes.IsEmpty,
        bool flag => !flag,
        double number => number == 0,
        float number => number == 0,
        _ => Convert.ToInt32(value) == 0,
    };

    /// <summary>Doubles and floats compare bit for bit, through the comparers that protoc's classes use.</summary>
    private static bool SameValue(object a, object b) => (a, b) switch
    {
        (double x, double y) => ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(x, y),
        (float x, float y) => ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(x, y),
        _ => object.Equals(a, b),
    };
}
