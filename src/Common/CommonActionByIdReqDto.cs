/*
 * Holds one string Id as a protobuf message, described by entry 0 of CommonDtosReflection's
 * message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonActionByIdReqDto message of common-dtos.proto.</summary>
public sealed partial class CommonActionByIdReqDto : DescriptorMessage<CommonActionByIdReqDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[0];

    /// <summary>
    /// Starts as "", so an unset Id reads as empty rather than null.
    /// </summary>
    public string Id { get; set; } = "";
}
