/*
 * Pairs TheValue with a DynamicFieldId, an Id and an IndexingMethodEnum. Descriptor is index 0 of
 * the archive-metadata descriptor's MessageTypes.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The SaveArchivingDynamicFieldValuesReq message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class SaveArchivingDynamicFieldValuesReq : DescriptorMessage<SaveArchivingDynamicFieldValuesReq>
{
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[0];

    public string Id { get; set; }
    public string DynamicFieldId { get; set; }
    public string TheValue { get; set; }
    /// <summary>
    /// A plain enum, so it defaults to its zero member, while the three strings start null.
    /// </summary>
    public IndexingMethodEnum IndexingMethod { get; set; }
}
