/*
 * Holds an Id string and a Text string, both starting as "", as the protobuf message at entry 5 of
 * CommonDtosReflection's message types.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>The CommonLookupResDto message of common-dtos.proto.</summary>
public sealed partial class CommonLookupResDto : DescriptorMessage<CommonLookupResDto>
{
    public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[5];

    public string Id { get; set; } = "";
    public string Text { get; set; } = "";
}
