/*
 * An empty protobuf message with no fields, described by entry 2 of CommonDtosReflection's message
 * types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonGetAllReqDto message of common-dtos.proto.</summary>
public sealed partial class CommonGetAllReqDto : DescriptorMessage<CommonGetAllReqDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[2];
}
