/*
 * Holds one protobuf message of twelve fields and moves it to and from the protobuf binary format;
 * it can also copy, merge and compare the message. Id and DocCode are plain strings and
 * PredefinedType is an enum, and each counts as unset at its default. The other nine fields go
 * through wrapper codecs, so null marks absence while an empty string or zero is a real value.
 * Writing runs WriteTo → InternalWriteTo and reading runs Parser or MergeFrom(CodedInputStream) →
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits, and tags no
 * case recognizes are kept in _unknownFields, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BraveNix.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows an instance as the JSON text that ToString builds, without surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PredefinedEntryRes : pb::IMessage<PredefinedEntryRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each result by calling the factory for a fresh empty instance and then
    /// merging the input into it. Each parse therefore starts from defaults: Id and DocCode are "",
    /// the enum is None and every wrapper field is null.
    /// </summary>
    private static readonly pb::MessageParser<PredefinedEntryRes> _parser = new pb::MessageParser<PredefinedEntryRes>(() => new PredefinedEntryRes());
    /// <summary>
    /// This field stays null until a tag that no case in InternalMergeFrom handles is read or
    /// merged in. Those bytes are written back after the known fields, and they count in Equals,
    /// GetHashCode and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PredefinedEntryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file-level reflection data, so it depends
      // on where this message is declared in the schema.
      get { return global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedentryV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PredefinedEntryRes() {
    }

    /// <summary>
    /// Strings are immutable and float? is a value type, so plain assignment gives an independent
    /// copy of every field. Only the unknown-field set needs an explicit Clone so that the two
    /// instances do not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PredefinedEntryRes(PredefinedEntryRes other) : this() {
      id_ = other.id_;
      predefinedType_ = other.predefinedType_;
      fixedValue_ = other.fixedValue_;
      groupId_ = other.groupId_;
      internalListSourceId_ = other.internalListSourceId_;
      externalSource_ = other.externalSource_;
      startValue_ = other.startValue_;
      nextValue_ = other.nextValue_;
      filters_ = other.filters_;
      notes_ = other.notes_;
      dynamicFieldId_ = other.dynamicFieldId_;
      docCode_ = other.docCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PredefinedEntryRes Clone() {
      return new PredefinedEntryRes(this);
    }

    #region Properties
    ///<summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and not null. The setter rejects null, so Id.Length can be read without a null
    /// check anywhere in the class.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Passing null throws ArgumentNullException. To clear the field, assign "", which also
        // keeps it off the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    ///<summary>Field number for the "predefined_type" field.</summary>
    public const int PredefinedTypeFieldNumber = 2;
    /// <summary>
    /// None is the enum's default. The writer, the size calculation, the hash and MergeFrom all
    /// skip it, so it is never sent.
    /// </summary>
    private global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum predefinedType_ = global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum PredefinedType {
      get { return predefinedType_; }
      set {
        predefinedType_ = value;
      }
    }

    ///<summary>Field number for the "fixed_value" field.</summary>
    public const int FixedValueFieldNumber = 3;
    /// <summary>
    /// Null means the wrapper field is absent, and it is written only when non-null. Unlike Id, ""
    /// is a distinct value here and is serialized as a present but empty wrapper. GroupId through
    /// DynamicFieldId follow the same rule.
    /// </summary>
    private string fixedValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FixedValue {
      get { return fixedValue_; }
      set {
        fixedValue_ = value;
      }
    }

    ///<summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 4;
    private string groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    ///<summary>Field number for the "internal_list_source_id" field.</summary>
    public const int InternalListSourceIdFieldNumber = 5;
    private string internalListSourceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InternalListSourceId {
      get { return internalListSourceId_; }
      set {
        internalListSourceId_ = value;
      }
    }

    ///<summary>Field number for the "external_source" field.</summary>
    public const int ExternalSourceFieldNumber = 6;
    private string externalSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSource {
      get { return externalSource_; }
      set {
        externalSource_ = value;
      }
    }

    ///<summary>Field number for the "start_value" field.</summary>
    public const int StartValueFieldNumber = 7;
    /// <summary>
    /// Null means absent. 0F is a real value that still goes on the wire when set, because presence
    /// is tracked through the nullable and not through the value. NextValue behaves the same way.
    /// </summary>
    private float? startValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? StartValue {
      get { return startValue_; }
      set {
        startValue_ = value;
      }
    }

    ///<summary>Field number for the "next_value" field.</summary>
    public const int NextValueFieldNumber = 8;
    private float? nextValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? NextValue {
      get { return nextValue_; }
      set {
        nextValue_ = value;
      }
    }

    ///<summary>Field number for the "filters" field.</summary>
    public const int FiltersFieldNumber = 10;
    private string filters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Filters {
      get { return filters_; }
      set {
        filters_ = value;
      }
    }

    ///<summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 11;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    ///<summary>Field number for the "dynamic_field_id" field.</summary>
    public const int DynamicFieldIdFieldNumber = 12;
    private string dynamicFieldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DynamicFieldId {
      get { return dynamicFieldId_; }
      set {
        dynamicFieldId_ = value;
      }
    }

    ///<summary>Field number for the "doc_code" field.</summary>
    public const int DocCodeFieldNumber = 23;
    /// <summary>
    /// Like Id, this is never null, and "" means the field is not sent.
    /// </summary>
    private string docCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DocCode {
      get { return docCode_; }
      set {
        docCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PredefinedEntryRes);
    }

    /// <summary>
    /// Fields are compared in declaration order and the method returns at the first difference.
    /// Both instances need equal unknown fields as well, so two messages with the same known fields
    /// can still differ if one carried extra tags when parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PredefinedEntryRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (PredefinedType != other.PredefinedType) return false;
      if (FixedValue != other.FixedValue) return false;
      if (GroupId != other.GroupId) return false;
      if (InternalListSourceId != other.InternalListSourceId) return false;
      if (ExternalSource != other.ExternalSource) return false;
      // Floats are compared by their bits, not with ==. Two NaNs with the same bits are therefore
      // equal, while 0F and -0F are not equal. A plain == comparison would give the opposite
      // result in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(StartValue, other.StartValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NextValue, other.NextValue)) return false;
      if (Filters != other.Filters) return false;
      if (Notes != other.Notes) return false;
      if (DynamicFieldId != other.DynamicFieldId) return false;
      if (DocCode != other.DocCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash mixes in a field's hash with XOR only when that field is not at its default. This
      // keeps it consistent with Equals, since equal messages skip the same fields. Example: two
      // messages that differ only in having Notes null versus Notes "" get different hashes,
      // because only the second XORs in "".GetHashCode().
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (PredefinedType != global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum.None) hash ^= PredefinedType.GetHashCode();
      if (fixedValue_ != null) hash ^= FixedValue.GetHashCode();
      if (groupId_ != null) hash ^= GroupId.GetHashCode();
      if (internalListSourceId_ != null) hash ^= InternalListSourceId.GetHashCode();
      if (externalSource_ != null) hash ^= ExternalSource.GetHashCode();
      if (startValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(StartValue);
      if (nextValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NextValue);
      if (filters_ != null) hash ^= Filters.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (dynamicFieldId_ != null) hash ^= DynamicFieldId.GetHashCode();
      if (DocCode.Length != 0) hash ^= DocCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON rendering of the message for diagnostics. The debugger display above relies
      // on it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // The raw tag is (field number << 3) | wire type. For Id that is (1 << 3) | 2 = 10, where
        // 2 marks a length-delimited string. Fields are written in ascending field-number order.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (PredefinedType != global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum.None) {
        output.WriteRawTag(16);
        // Tag 16 is (2 << 3) | 0, the varint wire type. The enum goes out as its int value, so a
        // number outside the enum's named members also survives a round trip.
        output.WriteEnum((int) PredefinedType);
      }
      if (fixedValue_ != null) {
        // The codec writes tag 26 = (3 << 3) | 2 and then the value wrapped as an embedded
        // message. That is why "" is still sent once the field is non-null.
        _single_fixedValue_codec.WriteTagAndValue(ref output, FixedValue);
      }
      if (groupId_ != null) {
        _single_groupId_codec.WriteTagAndValue(ref output, GroupId);
      }
      if (internalListSourceId_ != null) {
        _single_internalListSourceId_codec.WriteTagAndValue(ref output, InternalListSourceId);
      }
      if (externalSource_ != null) {
        _single_externalSource_codec.WriteTagAndValue(ref output, ExternalSource);
      }
      if (startValue_ != null) {
        // Float wrappers use the same length-delimited layout: tag 58 = (7 << 3) | 2, followed by
        // a small message that holds the float.
        _single_startValue_codec.WriteTagAndValue(ref output, StartValue);
      }
      if (nextValue_ != null) {
        _single_nextValue_codec.WriteTagAndValue(ref output, NextValue);
      }
      if (filters_ != null) {
        _single_filters_codec.WriteTagAndValue(ref output, Filters);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (dynamicFieldId_ != null) {
        _single_dynamicFieldId_codec.WriteTagAndValue(ref output, DynamicFieldId);
      }
      if (DocCode.Length != 0) {
        // Field 23 gives (23 << 3) | 2 = 186. Because 186 is at least 128, its varint takes two
        // bytes, 0xBA and then 0x01, which is why two raw bytes are written here.
        output.WriteRawTag(186, 1);
        output.WriteString(DocCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 counts the single-byte tag 10, and ComputeStringSize adds the length prefix and
        // the UTF-8 bytes. Each branch must mirror its branch in InternalWriteTo, or the buffers
        // sized from this result will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (PredefinedType != global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PredefinedType);
      }
      if (fixedValue_ != null) {
        // The codec counts the tag, the wrapper length prefix and the wrapped value in one call.
        size += _single_fixedValue_codec.CalculateSizeWithTag(FixedValue);
      }
      if (groupId_ != null) {
        size += _single_groupId_codec.CalculateSizeWithTag(GroupId);
      }
      if (internalListSourceId_ != null) {
        size += _single_internalListSourceId_codec.CalculateSizeWithTag(InternalListSourceId);
      }
      if (externalSource_ != null) {
        size += _single_externalSource_codec.CalculateSizeWithTag(ExternalSource);
      }
      if (startValue_ != null) {
        size += _single_startValue_codec.CalculateSizeWithTag(StartValue);
      }
      if (nextValue_ != null) {
        size += _single_nextValue_codec.CalculateSizeWithTag(NextValue);
      }
      if (filters_ != null) {
        size += _single_filters_codec.CalculateSizeWithTag(Filters);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (dynamicFieldId_ != null) {
        size += _single_dynamicFieldId_codec.CalculateSizeWithTag(DynamicFieldId);
      }
      if (DocCode.Length != 0) {
        // The 2 matches the two-byte tag 186, 1 written for DocCode.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DocCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PredefinedEntryRes other) {
      // A null source is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // None is the default enum value and is treated as unset, so it never
      // overwrites.
      if (other.PredefinedType != global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum.None) {
        PredefinedType = other.PredefinedType;
      }
      if (other.fixedValue_ != null) {
        // A non-null source value replaces the target only when the target is null or the source
        // is non-empty. Example: target "a" and source "" keep "a", while target null and source
        // "" give "". The other string wrappers follow the same rule.
        if (fixedValue_ == null || other.FixedValue != "") {
          FixedValue = other.FixedValue;
        }
      }
      if (other.groupId_ != null) {
        if (groupId_ == null || other.GroupId != "") {
          GroupId = other.GroupId;
        }
      }
      if (other.internalListSourceId_ != null) {
        if (internalListSourceId_ == null || other.InternalListSourceId != "") {
          InternalListSourceId = other.InternalListSourceId;
        }
      }
      if (other.externalSource_ != null) {
        if (externalSource_ == null || other.ExternalSource != "") {
          ExternalSource = other.ExternalSource;
        }
      }
      if (other.startValue_ != null) {
        // The test 0F compares with ==, so a source value of -0F counts as zero and does not
        // replace a non-null target. A NaN source is never equal to 0F, so it always replaces the
        // target.
        if (startValue_ == null || other.StartValue != 0F) {
          StartValue = other.StartValue;
        }
      }
      if (other.nextValue_ != null) {
        if (nextValue_ == null || other.NextValue != 0F) {
          NextValue = other.NextValue;
        }
      }
      if (other.filters_ != null) {
        if (filters_ == null || other.Filters != "") {
          Filters = other.Filters;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.dynamicFieldId_ != null) {
        if (dynamicFieldId_ == null || other.DynamicFieldId != "") {
          DynamicFieldId = other.DynamicFieldId;
        }
      }
      if (other.DocCode.Length != 0) {
        DocCode = other.DocCode;
      }
      // Unknown fields from both sides are combined and not replaced, so extra tags from either
      // message are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom. Existing field values stay unless the input sets them, so
      // calling this on a filled instance merges and does not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 is the end-group marker. Returning here stops
      // the read at the end of an enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored raw and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When Id appears more than once the last occurrence wins, even an empty one.
            // MergeFrom(PredefinedEntryRes) handles this differently, because it ignores an empty
            // source Id.
            Id = input.ReadString();
            break;
          }
          case 16: {
            // The raw int is cast without a check, so a value the enum does not name is stored as
            // is.
            PredefinedType = (global::App.Grpc.Protobuf.BraveNix.v1.DTO.PredefinedTypeEnum) input.ReadEnum();
            break;
          }
          case 26: {
            string value = _single_fixedValue_codec.Read(ref input);
            // When a wrapper field is repeated, a later empty value does not clear an earlier
            // non-empty one. The same rule as MergeFrom(PredefinedEntryRes) is applied field by
            // field during parsing.
            if (fixedValue_ == null || value != "") {
              FixedValue = value;
            }
            break;
          }
          case 34: {
            string value = _single_groupId_codec.Read(ref input);
            if (groupId_ == null || value != "") {
              GroupId = value;
            }
            break;
          }
          case 42: {
            string value = _single_internalListSourceId_codec.Read(ref input);
            if (internalListSourceId_ == null || value != "") {
              InternalListSourceId = value;
            }
            break;
          }
          case 50: {
            string value = _single_externalSource_codec.Read(ref input);
            if (externalSource_ == null || value != "") {
              ExternalSource = value;
            }
            break;
          }
          case 58: {
            float? value = _single_startValue_codec.Read(ref input);
            // As in MergeFrom, a later zero or -0F does not overwrite an already set StartValue,
            // while a NaN does.
            if (startValue_ == null || value != 0F) {
              StartValue = value;
            }
            break;
          }
          case 66: {
            float? value = _single_nextValue_codec.Read(ref input);
            if (nextValue_ == null || value != 0F) {
              NextValue = value;
            }
            break;
          }
          case 82: {
            string value = _single_filters_codec.Read(ref input);
            if (filters_ == null || value != "") {
              Filters = value;
            }
            break;
          }
          case 90: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 98: {
            string value = _single_dynamicFieldId_codec.Read(ref input);
            if (dynamicFieldId_ == null || value != "") {
              DynamicFieldId = value;
            }
            break;
          }
          case 186: {
            // DocCode has no presence check, so any occurrence, including "", replaces the current
            // value.
            DocCode = input.ReadString();
            break;
          }
        }
      }
    }
    #region Codecs
    /// <summary>
    /// Each codec is tied to one tag, here 26 for field 3. The number must equal the case label in
    /// InternalMergeFrom and the tag the writer emits, or the field would be read as unknown.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fixedValue_codec = pb::FieldCodec.ForClassWrapper<string>(26U);
    private static readonly pb::FieldCodec<string> _single_groupId_codec = pb::FieldCodec.ForClassWrapper<string>(34U);
    private static readonly pb::FieldCodec<string> _single_internalListSourceId_codec = pb::FieldCodec.ForClassWrapper<string>(42U);
    private static readonly pb::FieldCodec<string> _single_externalSource_codec = pb::FieldCodec.ForClassWrapper<string>(50U);
    /// <summary>
    /// ForStructWrapper gives float? so that null can stand for absence. The codec unwraps to the
    /// float inside when reading and wraps it again when writing.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_startValue_codec = pb::FieldCodec.ForStructWrapper<float>(58U);
    private static readonly pb::FieldCodec<float?> _single_nextValue_codec = pb::FieldCodec.ForStructWrapper<float>(66U);
    private static readonly pb::FieldCodec<string> _single_filters_codec = pb::FieldCodec.ForClassWrapper<string>(82U);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(90U);
    private static readonly pb::FieldCodec<string> _single_dynamicFieldId_codec = pb::FieldCodec.ForClassWrapper<string>(98U);
    #endregion

  }

  #endregion

}

#endregion Designer generated code
