/*
 * Wraps one CommonLookupResDto with an int Status, a Title and an Errors map, as the protobuf
 * message at entry 8 of CommonDtosReflection's message types.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonLookupResDtoMessage message of common-dtos.proto.</summary>
public sealed partial class CommonLookupResDtoMessage : DescriptorMessage<CommonLookupResDtoMessage>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[8];

    public int Status { get; set; }
    public string Title { get; set; }
    public MapField<string, string> Errors { get; } = new MapField<string, string>();
    /// <summary>
    /// Null until set, so a response can carry Status and Errors with no Data.
    /// </summary>
    public CommonLookupResDto Data { get; set; }
}
