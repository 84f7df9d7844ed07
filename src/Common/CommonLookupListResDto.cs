/*
 * Wraps a list of CommonLookupResDto items as a protobuf message, described by entry 6 of
 * CommonDtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonLookupListResDto message of common-dtos.proto.</summary>
public sealed partial class CommonLookupListResDto : DescriptorMessage<CommonLookupListResDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[6];

    /// <summary>
    /// Get-only, so it is filled in place; adding a null item throws.
    /// </summary>
    public RepeatedField<CommonLookupResDto> Items { get; } = new RepeatedField<CommonLookupResDto>();
}
