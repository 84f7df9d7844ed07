/*
 * Defines a 14-field protocol buffers message whose fields hold file metadata, with three kinds of
 * presence rules. Five plain strings (Id, FileName, FullName, FileType, DocCode) treat an empty
 * string as unset. The FileSource enum treats Scanner as unset. Eight wrapper fields are held as
 * nullable strings, doubles or bools, so null means absent and an empty or zero value still counts
 * as present. InternalWriteTo and CalculateSize test fields with the same guards in the same
 * order, so the length computed first matches the bytes written later; InternalMergeFrom reads
 * tags back in any order. Equals, GetHashCode, Clone and both MergeFrom overloads apply the same
 * presence rules, and unknown fields read from the wire are kept in _unknownFields and written out
 * again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO
{
  #region Messages
  

    /// <summary>
    /// A sealed message type; the DebuggerDisplay attribute makes the debugger show the diagnostic
    /// JSON produced by ToString instead of the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class FilesRes : pb::IMessage<FilesRes>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes an empty FilesRes for each parse, which
        /// InternalMergeFrom then fills tag by tag.
        /// </summary>
        private static readonly pb::MessageParser<FilesRes> _parser = new pb::MessageParser<FilesRes>(() => new FilesRes());
        /// <summary>
        /// Holds fields whose tags InternalMergeFrom does not recognise. It stays null until the
        /// first such field arrives, and the null checks in hashing, writing and sizing rely on
        /// that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FilesRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 3 selects this message from the descriptor's list of message types, so it must
            // match the message's position there; a wrong index would give reflection-based code,
            // such as the JSON formatter behind ToString, another message's field layout.
            get { return global::App.Grpc.Protobuf.BraveNix.v1.DTO.FilesV1DtosReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilesRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilesRes(FilesRes other) : this() {
            id_ = other.id_;
            fileName_ = other.fileName_;
            fullName_ = other.fullName_;
            fileType_ = other.fileType_;
            BarcodeData = other.BarcodeData;
            OriginalFileName = other.OriginalFileName;
            FileSize = other.FileSize;
            Md5 = other.Md5;
            ForAnotherSystem = other.ForAnotherSystem;
            AnotherSystemKey = other.AnotherSystemKey;
            fileSource_ = other.fileSource_;
            Notes = other.Notes;
            IsEnabled = other.IsEnabled;
            docCode_ = other.docCode_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilesRes Clone() {
            return new FilesRes(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// An empty string is the unset state for this field: it is neither hashed nor written, and
        /// MergeFrom never copies it over an existing value.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull rejects null with an exception, so Id is never null, and later code
                // can read Id.Length without a null check.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "fileName" field.</summary>
        public const int FileNameFieldNumber = 2;
        private string fileName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FileName {
            get { return fileName_; }
            set {
                fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "fullName" field.</summary>
        public const int FullNameFieldNumber = 3;
        private string fullName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FullName {
            get { return fullName_; }
            set {
                fullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "fileType" field.</summary>
        public const int FileTypeFieldNumber = 4;
        private string fileType_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FileType {
            get { return fileType_; }
            set {
                fileType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "barcodeData" field.</summary>
        public const int BarcodeDataFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5 shifted left by three with wire type 2 (5 &lt;&lt; 3 | 2), because the
        /// wrapped string travels as a length-delimited embedded message. The same rule gives 50,
        /// 58, 66, 74, 82, 98 and 106 for fields 6, 7, 8, 9, 10, 12 and 13.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_barcodeData_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        /// <summary>
        /// Null means absent. An empty string is a present value distinct from null, which is why
        /// the setter accepts null and makes no check.
        /// </summary>
        private string barcodeData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BarcodeData {
            get { return barcodeData_; }
            set {
                barcodeData_ = value;
            }
        }

        /// <summary>Field number for the "originalFileName" field.</summary>
        public const int OriginalFileNameFieldNumber = 6;
        private static readonly pb::FieldCodec<string> _single_originalFileName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string originalFileName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginalFileName {
            get { return originalFileName_; }
            set {
                originalFileName_ = value;
            }
        }

        /// <summary>Field number for the "fileSize" field.</summary>
        public const int FileSizeFieldNumber = 7;
        /// <summary>
        /// The double is held as double? so that null marks absence; a present 0 is still a set
        /// value and is still written.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_fileSize_codec = pb::FieldCodec.ForStructWrapper<double>(58);
        private double? fileSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? FileSize {
            get { return fileSize_; }
            set {
                fileSize_ = value;
            }
        }

        /// <summary>Field number for the "md5" field.</summary>
        public const int Md5FieldNumber = 8;
        /// <summary>
        /// Same wrapped-string presence rule as BarcodeData: null is absent, while an empty string
        /// is present.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_md5_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private string md5_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Md5 {
            get { return md5_; }
            set {
                md5_ = value;
            }
        }

        /// <summary>Field number for the "forAnotherSystem" field.</summary>
        public const int ForAnotherSystemFieldNumber = 9;
        /// <summary>
        /// The flag is held as bool? so that an absent flag (null) stays distinct from an explicit
        /// false.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_forAnotherSystem_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
        private bool? forAnotherSystem_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? ForAnotherSystem {
            get { return forAnotherSystem_; }
            set {
                forAnotherSystem_ = value;
            }
        }

        /// <summary>Field number for the "anotherSystemKey" field.</summary>
        public const int AnotherSystemKeyFieldNumber = 10;
        private static readonly pb::FieldCodec<string> _single_anotherSystemKey_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string anotherSystemKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AnotherSystemKey {
            get { return anotherSystemKey_; }
            set {
                anotherSystemKey_ = value;
            }
        }

        /// <summary>Field number for the "fileSource" field.</summary>
        public const int FileSourceFieldNumber = 11;
        /// <summary>
        /// The default is Scanner. Because Scanner is never written, a reader gets Scanner back
        /// whenever field 11 is absent.
        /// </summary>
        private global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource fileSource_ = global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource FileSource {
            get { return fileSource_; }
            set {
                fileSource_ = value;
            }
        }

        /// <summary>Field number for the "notes" field.</summary>
        public const int NotesFieldNumber = 12;
        /// <summary>
        /// Wrapped string with tag 98 (12 &lt;&lt; 3 | 2); null is absent and an empty string is
        /// present.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string notes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes {
            get { return notes_; }
            set {
                notes_ = value;
            }
        }

        /// <summary>Field number for the "isEnabled" field.</summary>
        public const int IsEnabledFieldNumber = 13;
        /// <summary>
        /// Nullable flag with tag 106 (13 &lt;&lt; 3 | 2); null, false and true are three distinct
        /// states on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
        private bool? isEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsEnabled {
            get { return isEnabled_; }
            set {
                isEnabled_ = value;
            }
        }

        /// <summary>Field number for the "DocCode" field.</summary>
        public const int DocCodeFieldNumber = 14;
        /// <summary>
        /// Follows the same empty-as-unset rule as Id, and it is written with tag 114 (14 &lt;&lt;
        /// 3 | 2).
        /// </summary>
        private string docCode_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DocCode {
            get { return docCode_; }
            set {
                docCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or an object of another type becomes null through as, and the typed
            // overload then returns false.
            return Equals(other as FilesRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FilesRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Id != other.Id) return false;
            if (FileName != other.FileName) return false;
            if (FullName != other.FullName) return false;
            if (FileType != other.FileType) return false;
            if (BarcodeData != other.BarcodeData) return false;
            if (OriginalFileName != other.OriginalFileName) return false;
            // Doubles are compared by bit pattern rather than with ==. NaN therefore equals NaN,
            // 0.0 differs from -0.0, and two nulls count as equal.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FileSize, other.FileSize)) return false;
            if (Md5 != other.Md5) return false;
            // The lifted == on bool? treats null and false as different, so an absent flag never
            // equals an explicit false.
            if (ForAnotherSystem != other.ForAnotherSystem) return false;
            if (AnotherSystemKey != other.AnotherSystemKey) return false;
            if (FileSource != other.FileSource) return false;
            if (Notes != other.Notes) return false;
            if (IsEnabled != other.IsEnabled) return false;
            if (DocCode != other.DocCode) return false;
            // The static object.Equals treats two null sets as equal and otherwise uses the set's
            // own equality, so messages with the same known fields but different unknown fields
            // compare unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that are set, using the same presence tests
            // as InternalWriteTo, so equal messages hash equally. For example, a message with only
            // Id set hashes to 1 ^ Id.GetHashCode().
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (FileName.Length != 0) hash ^= FileName.GetHashCode();
            if (FullName.Length != 0) hash ^= FullName.GetHashCode();
            if (FileType.Length != 0) hash ^= FileType.GetHashCode();
            if (barcodeData_ != null) hash ^= BarcodeData.GetHashCode();
            if (originalFileName_ != null) hash ^= OriginalFileName.GetHashCode();
            // Uses the bitwise hash so that it stays consistent with the bitwise equality used for
            // FileSize in Equals.
            if (fileSize_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FileSize);
            if (md5_ != null) hash ^= Md5.GetHashCode();
            if (forAnotherSystem_ != null) hash ^= ForAnotherSystem.GetHashCode();
            if (anotherSystemKey_ != null) hash ^= AnotherSystemKey.GetHashCode();
            // Scanner is skipped just as an empty string is, which matches its omission on the
            // wire and in Equals-based comparisons.
            if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner) hash ^= FileSource.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
            if (DocCode.Length != 0) hash ^= DocCode.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as diagnostic JSON through the descriptor; this string also
            // backs the DebuggerDisplay view.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage hands the stream's write context to InternalWriteTo through
            // IBufferMessage.
            output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes fields in ascending field-number order. Each field is guarded by exactly the same
        /// test as in CalculateSize, so changing a guard in one method but not the other would make
        /// the precomputed length disagree with the bytes actually written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Id.Length != 0) {
                // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); tags 18, 26 and 34 follow the
                // same rule for fields 2 to 4.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (FileName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(FileName);
            }
            if (FullName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(FullName);
            }
            if (FileType.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(FileType);
            }
            if (barcodeData_ != null) {
                // Presence is decided only by the null check, so an empty string is still written;
                // the codec emits the tag, then the value as a length-delimited wrapper.
                _single_barcodeData_codec.WriteTagAndValue(ref output, BarcodeData);
            }
            if (originalFileName_ != null) {
                _single_originalFileName_codec.WriteTagAndValue(ref output, OriginalFileName);
            }
            if (fileSize_ != null) {
                // A present FileSize of 0 is written, so a reader can tell it apart from an absent
                // size.
                _single_fileSize_codec.WriteTagAndValue(ref output, FileSize);
            }
            if (md5_ != null) {
                _single_md5_codec.WriteTagAndValue(ref output, Md5);
            }
            if (forAnotherSystem_ != null) {
                _single_forAnotherSystem_codec.WriteTagAndValue(ref output, ForAnotherSystem);
            }
            if (anotherSystemKey_ != null) {
                _single_anotherSystemKey_codec.WriteTagAndValue(ref output, AnotherSystemKey);
            }
            if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner) {
                // Tag 88 is field 11 with wire type 0, a varint: 11 << 3 = 88.
                output.WriteRawTag(88);
                output.WriteEnum((int) FileSource);
            }
            if (notes_ != null) {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (isEnabled_ != null) {
                _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
            }
            if (DocCode.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(DocCode);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after all the known ones, in the form in which they
                // were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Each plain field adds one tag byte, since every tag here is below 128 and fits in a
            // single varint byte. ComputeStringSize adds the length prefix plus the UTF-8 bytes.
            // Example: Id = "ab" adds 1 + 1 + 2 = 4 bytes.
            int size = 0;
            if (Id.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (FileName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
            }
            if (FullName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FullName);
            }
            if (FileType.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FileType);
            }
            if (barcodeData_ != null) {
                // The codec's size already includes its own tag, length prefix and wrapped value,
                // so no extra 1 is added here.
                size += _single_barcodeData_codec.CalculateSizeWithTag(BarcodeData);
            }
            if (originalFileName_ != null) {
                size += _single_originalFileName_codec.CalculateSizeWithTag(OriginalFileName);
            }
            if (fileSize_ != null) {
                size += _single_fileSize_codec.CalculateSizeWithTag(FileSize);
            }
            if (md5_ != null) {
                size += _single_md5_codec.CalculateSizeWithTag(Md5);
            }
            if (forAnotherSystem_ != null) {
                size += _single_forAnotherSystem_codec.CalculateSizeWithTag(ForAnotherSystem);
            }
            if (anotherSystemKey_ != null) {
                size += _single_anotherSystemKey_codec.CalculateSizeWithTag(AnotherSystemKey);
            }
            if (FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner) {
                // ComputeEnumSize returns the varint length of the int value. Example: a
                // FileSource value of 2 costs 1 + 1 = 2 bytes, while a negative value would take
                // ten varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileSource);
            }
            if (notes_ != null) {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (isEnabled_ != null) {
                size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
            }
            if (DocCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DocCode);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FilesRes other) {
            // A null source is ignored rather than rejected, so merging null leaves this message
            // unchanged.
            if (other == null) {
                return;
            }
            // Plain fields are copied only when they are non-empty, so a merge can fill or replace
            // these fields but never clears them.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.FileName.Length != 0) {
                FileName = other.FileName;
            }
            if (other.FullName.Length != 0) {
                FullName = other.FullName;
            }
            if (other.FileType.Length != 0) {
                FileType = other.FileType;
            }
            if (other.barcodeData_ != null) {
                // A wrapper field present on the other side replaces this one, unless its value is
                // the type default and this side already holds a value. Example: if this side
                // holds "x" and the other holds "", "x" stays; if this side were null, it would
                // become "".
                if (barcodeData_ == null || other.BarcodeData != "") {
                    BarcodeData = other.BarcodeData;
                }
            }
            if (other.originalFileName_ != null) {
                if (originalFileName_ == null || other.OriginalFileName != "") {
                    OriginalFileName = other.OriginalFileName;
                }
            }
            if (other.fileSize_ != null) {
                // The same rule with 0 as the default: a present 0 fills an absent size but never
                // replaces an existing one. Because -0.0 == 0 holds, -0.0 is treated the same way,
                // while NaN is always copied.
                if (fileSize_ == null || other.FileSize != 0D) {
                    FileSize = other.FileSize;
                }
            }
            if (other.md5_ != null) {
                if (md5_ == null || other.Md5 != "") {
                    Md5 = other.Md5;
                }
            }
            if (other.forAnotherSystem_ != null) {
                // False counts as the default, so an explicit false from the other message does
                // not overwrite a true already set here; it only fills an absent flag.
                if (forAnotherSystem_ == null || other.ForAnotherSystem != false) {
                    ForAnotherSystem = other.ForAnotherSystem;
                }
            }
            if (other.anotherSystemKey_ != null) {
                if (anotherSystemKey_ == null || other.AnotherSystemKey != "") {
                    AnotherSystemKey = other.AnotherSystemKey;
                }
            }
            // Scanner counts as unset, so it never overwrites a source already set on this side.
            if (other.FileSource != global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource.Scanner) {
                FileSource = other.FileSource;
            }
            if (other.notes_ != null) {
                if (notes_ == null || other.Notes != "") {
                    Notes = other.Notes;
                }
            }
            if (other.isEnabled_ != null) {
                // Same as ForAnotherSystem: a true overwrites any state, and a false only fills a
                // null.
                if (isEnabled_ == null || other.IsEnabled != false) {
                    IsEnabled = other.IsEnabled;
                }
            }
            if (other.DocCode.Length != 0) {
                // DocCode follows the plain-string rule, so it is copied only when non-empty.
                DocCode = other.DocCode;
            }
            // The result is stored back because the call may create the set when this side has
            // none yet.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom, so parsed values merge into the current
            // state instead of resetting the message first.
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the enclosing length-limited
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and wire type 4 closes a group, which
            // this message never opens itself.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                // The switch matches the whole tag, so a known field number that arrives with an
                // unexpected wire type also lands here and is kept unchanged for writing back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                  case 10: {
                    // If a plain field appears more than once, each read replaces the earlier
                    // value, so the last occurrence wins; an empty string read here does
                    // overwrite.
                    Id = input.ReadString();
                    break;
                  }
                  case 18: {
                    FileName = input.ReadString();
                    break;
                  }
                  case 26: {
                    FullName = input.ReadString();
                    break;
                  }
                  case 34: {
                    FileType = input.ReadString();
                    break;
                  }
                  case 42: {
                    string value = _single_barcodeData_codec.Read(ref input);
                    // Mirrors the merge rule: a later empty string only fills an absent field and
                    // does not clear an earlier non-empty value.
                    if (barcodeData_ == null || value != "") {
                        BarcodeData = value;
                    }
                    break;
                  }
                  case 50: {
                    string value = _single_originalFileName_codec.Read(ref input);
                    if (originalFileName_ == null || value != "") {
                        OriginalFileName = value;
                    }
                    break;
                  }
                  case 58: {
                    double? value = _single_fileSize_codec.Read(ref input);
                    // A 0 read after an earlier non-zero size is ignored; it only sets FileSize
                    // when the field is still null.
                    if (fileSize_ == null || value != 0D) {
                        FileSize = value;
                    }
                    break;
                  }
                  case 66: {
                    string value = _single_md5_codec.Read(ref input);
                    if (md5_ == null || value != "") {
                        Md5 = value;
                    }
                    break;
                  }
                  case 74: {
                    bool? value = _single_forAnotherSystem_codec.Read(ref input);
                    // A false read after an earlier true is ignored; it only sets the flag when it
                    // is still null.
                    if (forAnotherSystem_ == null || value != false) {
                        ForAnotherSystem = value;
                    }
                    break;
                  }
                  case 82: {
                    string value = _single_anotherSystemKey_codec.Read(ref input);
                    if (anotherSystemKey_ == null || value != "") {
                        AnotherSystemKey = value;
                    }
                    break;
                  }
                  case 88: {
                    // The varint is read as an int and cast without a range check, so numbers
                    // outside the enum's declared members are kept and later written back as the
                    // same number.
                    FileSource = (global::App.Grpc.Protobuf.BraveNix.v1.DTO.FileSource) input.ReadEnum();
                    break;
                  }
                  case 98: {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") {
                        Notes = value;
                    }
                    break;
                  }
                  case 106: {
                    bool? value = _single_isEnabled_codec.Read(ref input);
                    // Same rule as ForAnotherSystem: false only fills an absent flag.
                    if (isEnabled_ == null || value != false) {
                        IsEnabled = value;
                    }
                    break;
                  }
                  case 114: {
                    // A repeated DocCode replaces the earlier value, so the last occurrence in the
                    // input wins.
                    DocCode = input.ReadString();
                    break;
                  }
                }
            }
        }
    }

    #endregion
}
