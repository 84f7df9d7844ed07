/*
 * Carries three string values and points its static Descriptor at the fifth top-level message of
 * another file's descriptor.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The DynamicFieldSearchReq message of archive-metadata-v1-dtos.proto.</summary>
public sealed partial class DynamicFieldSearchReq : DescriptorMessage<DynamicFieldSearchReq>
{
    public static MessageDescriptor Descriptor => ArchiveMetadataV1DtosReflection.Descriptor.MessageTypes[4];

    public string DynamicFieldId { get; set; } = "";
    /// <summary>
    /// Has no initializer, so it stays null until set, unlike DynamicFieldId.
    /// </summary>
    public string TheValue { get; set; }
    public string SecondValue { get; set; }
}
