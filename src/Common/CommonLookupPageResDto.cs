/*
 * Pairs a list of CommonLookupResDto items with one CommonPageInfoResDto, as the protobuf message
 * at entry 7 of CommonDtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonLookupPageResDto message of common-dtos.proto.</summary>
public sealed partial class CommonLookupPageResDto : DescriptorMessage<CommonLookupPageResDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[7];

    public RepeatedField<CommonLookupResDto> Items { get; } = new RepeatedField<CommonLookupResDto>();
    /// <summary>
    /// Null until set, unlike Items, which is created with the object.
    /// </summary>
    public CommonPageInfoResDto Page { get; set; }
}
