using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class FilesListRes : IMessage<FilesListRes>
    , IBufferMessage 
    , IEquatable<FilesListRes>
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FilesListRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return FilesV1DtosReflection.Descriptor.MessageTypes[2]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FilesListRes()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FilesListRes(FilesListRes other) : this()
    {
        items_ = other.items_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FilesListRes Clone()
    {
        return new FilesListRes(this);
    }

    #region Properties
    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private readonly Google.Protobuf.Collections.RepeatedField<FilesRes> items_ = new Google.Protobuf.Collections.RepeatedField<FilesRes>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<FilesRes> Items
    {
        get { return items_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as FilesListRes);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(FilesListRes other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= items_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(FilesListRes other)
    {
        if (other == null)
        {
            return;
        }
        items_.Add(other.items_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
            }
        }
    }
    #endregion

    private static readonly Google.Protobuf.MessageParser<FilesListRes> _parser = new Google.Protobuf.MessageParser<FilesListRes>(() => new FilesListRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private static readonly Google.Protobuf.FieldCodec<global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesRes> _repeated_items_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesRes.Parser);
}
