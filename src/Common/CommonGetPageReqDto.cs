/*
 * Carries two int paging values as a protobuf message, described by entry 3 of
 * CommonDtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonGetPageReqDto message of common-dtos.proto.</summary>
public sealed partial class CommonGetPageReqDto : DescriptorMessage<CommonGetPageReqDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[3];

    /// <summary>
    /// Plain ints, so an unset value and an explicit 0 read alike.
    /// </summary>
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
}
