/*
 * Holds PageIndex, PageSize and TotalCount as ints, as the protobuf message at entry 4 of
 * CommonDtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonPageInfoResDto message of common-dtos.proto.</summary>
public sealed partial class CommonPageInfoResDto : DescriptorMessage<CommonPageInfoResDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[4];

    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// Nothing here checks the three values against each other.
    /// </summary>
    public int TotalCount { get; set; }
}
