/*
 * Wraps a CommonLookupPageResDto payload with an int Status, a Title and an Errors map, as the
 * protobuf message at entry 10 of CommonDtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonLookupPageResDtoMessage message of common-dtos.proto.</summary>
public sealed partial class CommonLookupPageResDtoMessage : DescriptorMessage<CommonLookupPageResDtoMessage>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[10];

    public int Status { get; set; }
    /// <summary>
    /// Has no "" default, so Title stays null until assigned.
    /// </summary>
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    public CommonLookupPageResDto Data { get; set; }
}
