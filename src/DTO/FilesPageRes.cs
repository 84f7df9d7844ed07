/*
 * Holds one page of FilesRes items with its CommonPageInfoResDto. Descriptor is the file's seventh
 * message type, index 6 in FilesV1DtosReflection's MessageTypes.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The FilesPageRes message of files-v1-dtos.proto.</summary>
public sealed partial class FilesPageRes : DescriptorMessage<FilesPageRes>
{
    public static MessageDescriptor Descriptor => FilesV1DtosReflection.Descriptor.MessageTypes[6];

    /// <summary>
    /// Items is get-only and created with the object, so it is never null. Callers add to it rather
    /// than assign it.
    /// </summary>
    public RepeatedField<FilesRes> Items { get; } = new RepeatedField<FilesRes>();
    public CommonPageInfoResDto Page { get; set; }
}
