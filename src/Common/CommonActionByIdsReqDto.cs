/*
 * Holds a list of string Ids as a protobuf message, described by entry 1 of CommonDtosReflection's
 * message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonActionByIdsReqDto message of common-dtos.proto.</summary>
public sealed partial class CommonActionByIdsReqDto : DescriptorMessage<CommonActionByIdsReqDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[1];

    /// <summary>
    /// Get-only and created with the object, so callers add to it instead of replacing it.
    /// </summary>
    public RepeatedField<string> Ids { get; } = new RepeatedField<string>();
}
