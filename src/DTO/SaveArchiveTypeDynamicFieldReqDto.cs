/*
 * Groups the dynamic fields to save under one archive type id. Descriptor is index 1 of the
 * archive-dynamicfield descriptor's MessageTypes.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The SaveArchiveTypeDynamicFieldReqDto message of archive-dynamicfield-v1-dtos.proto.</summary>
public sealed partial class SaveArchiveTypeDynamicFieldReqDto : DescriptorMessage<SaveArchiveTypeDynamicFieldReqDto>
{
    public static MessageDescriptor Descriptor => ArchiveDynamicfieldV1DtosReflection.Descriptor.MessageTypes[1];

    /// <summary>
    /// Starts as the empty string, not null, so a reader can test Length without a null check.
    /// </summary>
    public string ArchiveTypeId { get; set; } = "";
    public RepeatedField<SaveArchiveTypeDynamicFieldReq> DynamicFields { get; } = new RepeatedField<SaveArchiveTypeDynamicFieldReq>();
}
