/*
 * Carries an unpaged list of ArchiveFoldersRes records, bound to its protobuf message descriptor.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BraveNix.v1.DTO;

/// <summary>The ArchiveFoldersListRes message of archivefolders-v1-dtos.proto.</summary>
public sealed partial class ArchiveFoldersListRes : DescriptorMessage<ArchiveFoldersListRes>
{
    /// <summary>
    /// Index 2 among the proto file's top-level messages, so it must change if the messages there
    /// are reordered.
    /// </summary>
    public static MessageDescriptor Descriptor => ArchivefoldersV1DtosReflection.Descriptor.MessageTypes[2];

    public RepeatedField<ArchiveFoldersRes> Items { get; } = new RepeatedField<ArchiveFoldersRes>();
}
