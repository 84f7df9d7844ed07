using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

#region Messages

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class UpdateFilesReqDto : IMessage<UpdateFilesReqDto>
    , IBufferMessage
    , IEquatable<UpdateFilesReqDto>
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<UpdateFilesReqDto> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return FilesV1DtosReflection.Descriptor.MessageTypes[1]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateFilesReqDto()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateFilesReqDto(UpdateFilesReqDto other) : this()
    {
        id_ = other.id_;
        FileName = other.FileName;
        FullName = other.FullName;
        FileType = other.FileType;
        BarcodeData = other.BarcodeData;
        OriginalFileName = other.OriginalFileName;
        FileSize = other.FileSize;
        Md5 = other.Md5;
        ForAnotherSystem = other.ForAnotherSystem;
        AnotherSystemKey = other.AnotherSystemKey;
        fileSource_ = other.fileSource_;
        Notes = other.Notes;
        IsEnabled = other.IsEnabled;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateFilesReqDto Clone()
    {
        return new UpdateFilesReqDto(this);
    }

    #region Properties
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Id
    {
        get { return id_; }
        set
        {
            id_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "file_name" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FileName
    {
        get { return fileName_; }
        set
        {
            fileName_ = value;
        }
    }

    /// <summary>Field number for the "full_name" field.</summary>
    public const int FullNameFieldNumber = 3;
    private string fullName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FullName
    {
        get { return fullName_; }
        set
        {
            fullName_ = value;
        }
    }

    /// <summary>Field number for the "file_type" field.</summary>
    public const int FileTypeFieldNumber = 4;
    private string fileType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FileType
    {
        get { return fileType_; }
        set
        {
            fileType_ = value;
        }
    }

    /// <summary>Field number for the "barcode_data" field.</summary>
    public const int BarcodeDataFieldNumber = 5;
    private string barcodeData_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string BarcodeData
    {
        get { return barcodeData_; }
        set
        {
            barcodeData_ = value;
        }
    }

    /// <summary>Field number for the "original_file_name" field.</summary>
    public const int OriginalFileNameFieldNumber = 6;
    private string originalFileName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string OriginalFileName
    {
        get { return originalFileName_; }
        set
        {
            originalFileName_ = value;
        }
    }

    /// <summary>Field number for the "file_size" field.</summary>
    public const int FileSizeFieldNumber = 7;
    private double? fileSize_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? FileSize
    {
        get { return fileSize_; }
        set
        {
            fileSize_ = value;
        }
    }

    /// <summary>Field number for the "md5" field.</summary>
    public const int Md5FieldNumber = 8;
    private string md5_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Md5
    {
        get { return md5_; }
        set
        {
            md5_ = value;
        }
    }

    /// <summary>Field number for the "for_another_system" field.</summary>
    public const int ForAnotherSystemFieldNumber = 9;
    private bool? forAnotherSystem_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool? ForAnotherSystem
    {
        get { return forAnotherSystem_; }
        set
        {
            forAnotherSystem_ = value;
        }
    }

    /// <summary>Field number for the "another_system_key" field.</summary>
    public const int AnotherSystemKeyFieldNumber = 10;
    private string anotherSystemKey_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string AnotherSystemKey
    {
        get { return anotherSystemKey_; }
        set
        {
            anotherSystemKey_ = value;
        }
    }

    /// <summary>Field number for the "FileSource" field.</summary>
    public const int FileSourceFieldNumber = 11;
    private FileSource fileSource_ = global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FileSource FileSource
    {
        get { return fileSource_; }
        set
        {
            fileSource_ = value;
        }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 12;
    private string notes_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Notes
    {
        get { return notes_; }
        set
        {
            notes_ = value;
        }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 13;
    private bool? isEnabled_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool? IsEnabled
    {
        get { return isEnabled_; }
        set
        {
            isEnabled_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as UpdateFilesReqDto);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UpdateFilesReqDto other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Id != other.Id) return false;
        if (FileName != other.FileName) return false;
        if (FullName != other.FullName) return false;
        if (FileType != other.FileType) return false;
        if (BarcodeData != other.BarcodeData) return false;
        if (OriginalFileName != other.OriginalFileName) return false;
        if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FileSize, other.FileSize)) return false;
        if (Md5 != other.Md5) return false;
        if (ForAnotherSystem != other.ForAnotherSystem) return false;
        if (AnotherSystemKey != other.AnotherSystemKey) return false;
        if (FileSource != other.FileSource) return false;
        if (Notes != other.Notes) return false;
        if (IsEnabled != other.IsEnabled) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (fileName_ != null) hash ^= FileName.GetHashCode();
        if (fullName_ != null) hash ^= FullName.GetHashCode();
        if (fileType_ != null) hash ^= FileType.GetHashCode();
        if (barcodeData_ != null) hash ^= BarcodeData.GetHashCode();
        if (originalFileName_ != null) hash ^= OriginalFileName.GetHashCode();
        if (fileSize_ != null)
        {
            hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FileSize);
        }
        if (md5_ != null) hash ^= Md5.GetHashCode();
        if (forAnotherSystem_ != null) hash ^= ForAnotherSystem.GetHashCode();
        if (anotherSystemKey_ != null) hash ^= AnotherSystemKey.GetHashCode();
        if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner) hash ^= FileSource.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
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
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (fileName_ != null)
        {
            _single_fileName_codec.WriteTagAndValue(ref output, FileName);
        }
        if (fullName_ != null)
        {
            _single_fullName_codec.WriteTagAndValue(ref output, FullName);
        }
        if (fileType_ != null)
        {
            _single_fileType_codec.WriteTagAndValue(ref output, FileType);
        }
        if (barcodeData_ != null)
        {
            _single_barcodeData_codec.WriteTagAndValue(ref output, BarcodeData);
        }
        if (originalFileName_ != null)
        {
            _single_originalFileName_codec.WriteTagAndValue(ref output, OriginalFileName);
        }
        if (fileSize_ != null)
        {
            _single_fileSize_codec.WriteTagAndValue(ref output, FileSize);
        }
        if (md5_ != null)
        {
            _single_md5_codec.WriteTagAndValue(ref output, Md5);
        }
        if (forAnotherSystem_ != null)
        {
            _single_forAnotherSystem_codec.WriteTagAndValue(ref output, ForAnotherSystem);
        }
        if (anotherSystemKey_ != null)
        {
            _single_anotherSystemKey_codec.WriteTagAndValue(ref output, AnotherSystemKey);
        }
        if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner)
        {
            output.WriteRawTag(88);
            output.WriteEnum((int)FileSource);
        }
        if (notes_ != null)
        {
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }
        if (isEnabled_ != null)
        {
            _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
        }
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
        if (Id.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Id);
        }
        if (fileName_ != null)
        {
            size += _single_fileName_codec.CalculateSizeWithTag(FileName);
        }
        if (fullName_ != null)
        {
            size += _single_fullName_codec.CalculateSizeWithTag(FullName);
        }
        if (fileType_ != null)
        {
            size += _single_fileType_codec.CalculateSizeWithTag(FileType);
        }
        if (barcodeData_ != null)
        {
            size += _single_barcodeData_codec.CalculateSizeWithTag(BarcodeData);
        }
        if (originalFileName_ != null)
        {
            size += _single_originalFileName_codec.CalculateSizeWithTag(OriginalFileName);
        }
        if (fileSize_ != null)
        {
            size += _single_fileSize_codec.CalculateSizeWithTag(FileSize);
        }
        if (md5_ != null)
        {
            size += _single_md5_codec.CalculateSizeWithTag(Md5);
        }
        if (forAnotherSystem_ != null)
        {
            size += _single_forAnotherSystem_codec.CalculateSizeWithTag(ForAnotherSystem);
        }
        if (anotherSystemKey_ != null)
        {
            size += _single_anotherSystemKey_codec.CalculateSizeWithTag(AnotherSystemKey);
        }
        if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)FileSource);
        }
        if (notes_ != null)
        {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }
        if (isEnabled_ != null)
        {
            size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateFilesReqDto other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Id.Length != 0)
        {
            Id = other.Id;
        }
        if (other.fileName_ != null)
        {
            if (fileName_ == null || other.FileName != "")
            {
                FileName = other.FileName;
            }
        }
        if (other.fullName_ != null)
        {
            if (fullName_ == null || other.FullName != "")
            {
                FullName = other.FullName;
            }
        }
        if (other.fileType_ != null)
        {
            if (fileType_ == null || other.FileType != "")
            {
                FileType = other.FileType;
            }
        }
        if (other.barcodeData_ != null)
        {
            if (barcodeData_ == null || other.BarcodeData != "")
            {
                BarcodeData = other.BarcodeData;
            }
        }
        if (other.originalFileName_ != null)
        {
            if (originalFileName_ == null || other.OriginalFileName != "")
            {
                OriginalFileName = other.OriginalFileName;
            }
        }
        if (other.fileSize_ != null)
        {
            if (fileSize_ == null || other.FileSize != 0D)
            {
                FileSize = other.FileSize;
            }
        }
        if (other.md5_ != null)
        {
            if (md5_ == null || other.Md5 != "")
            {
                Md5 = other.Md5;
            }
        }
        if (other.forAnotherSystem_ != null)
        {
            if (forAnotherSystem_ == null || other.ForAnotherSystem != false)
            {
                ForAnotherSystem = other.ForAnotherSystem;
            }
        }
        if (other.anotherSystemKey_ != null)
        {
            if (anotherSystemKey_ == null || other.AnotherSystemKey != "")
            {
                AnotherSystemKey = other.AnotherSystemKey;
            }
        }
        if (other.FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner)
        {
            FileSource = other.FileSource;
        }
        if (other.notes_ != null)
        {
            if (notes_ == null || other.Notes != "")
            {
                Notes = other.Notes;
            }
        }
        if (other.isEnabled_ != null)
        {
            if (isEnabled_ == null || other.IsEnabled != false)
            {
                IsEnabled = other.IsEnabled;
            }
        }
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
                    Id = input.ReadString();
                    break;
                }
                case 18:
                {
                    string value = _single_fileName_codec.Read(ref input);
                    if (fileName_ == null || value != "")
                    {
                        FileName = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = _single_fullName_codec.Read(ref input);
                    if (fullName_ == null || value != "")
                    {
                        FullName = value;
                    }
                    break;
                }
                case 34:
                {
                    string value = _single_fileType_codec.Read(ref input);
                    if (fileType_ == null || value != "")
                    {
                        FileType = value;
                    }
                    break;
                }
                case 42:
                {
                    string value = _single_barcodeData_codec.Read(ref input);
                    if (barcodeData_ == null || value != "")
                    {
                        BarcodeData = value;
                    }
                    break;
                }
                case 50:
                {
                    string value = _single_originalFileName_codec.Read(ref input);
                    if (originalFileName_ == null || value != "")
                    {
                        OriginalFileName = value;
                    }
                    break;
                }
                case 58:
                {
                    double? value = _single_fileSize_codec.Read(ref input);
                    if (fileSize_ == null || value != 0D)
                    {
                        FileSize = value;
                    }
                    break;
                }
                case 66:
                {
                    string value = _single_md5_codec.Read(ref input);
                    if (md5_ == null || value != "")
                    {
                        Md5 = value;
                    }
                    break;
                }
                case 74:
                {
                    bool? value = _single_forAnotherSystem_codec.Read(ref input);
                    if (forAnotherSystem_ == null || value != false)
                    {
                        ForAnotherSystem = value;
                    }
                    break;
                }
                case 82:
                {
                    string value = _single_anotherSystemKey_codec.Read(ref input);
                    if (anotherSystemKey_ == null || value != "")
                    {
                        AnotherSystemKey = value;
                    }
                    break;
                }
                case 88:
                {
                    FileSource = (global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource)input.ReadEnum();
                    break;
                }
                case 98:
                {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "")
                    {
                        Notes = value;
                    }
                    break;
                }
                case 106:
                {
                    bool? value = _single_isEnabled_codec.Read(ref input);
                    if (isEnabled_ == null || value != false)
                    {
                        IsEnabled = value;
                    }
                    break;
                }
            }
        }
    }

    private static readonly Google.Protobuf.MessageParser<UpdateFilesReqDto> _parser = new Google.Protobuf.MessageParser<UpdateFilesReqDto>(() => new UpdateFilesReqDto());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private static readonly Google.Protobuf.FieldCodec<string> _single_fileName_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private static readonly Google.Protobuf.FieldCodec<string> _single_fullName_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    private static readonly Google.Protobuf.FieldCodec<string> _single_fileType_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private static readonly Google.Protobuf.FieldCodec<string> _single_barcodeData_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
    private static readonly Google.Protobuf.FieldCodec<string> _single_originalFileName_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(50);
    private static readonly Google.Protobuf.FieldCodec<double?> _single_fileSize_codec = Google.Protobuf.FieldCodec.ForStructWrapper<double>(58);
    private static readonly Google.Protobuf.FieldCodec<string> _single_md5_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(66);
    private static readonly Google.Protobuf.FieldCodec<bool?> _single_forAnotherSystem_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(74);
    private static readonly Google.Protobuf.FieldCodec<string> _single_anotherSystemKey_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(82);
    private static readonly Google.Protobuf.FieldCodec<string> _single_notes_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(98);
    private static readonly Google.Protobuf.FieldCodec<bool?> _single_isEnabled_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(106);
}

#endregion

#endregion
