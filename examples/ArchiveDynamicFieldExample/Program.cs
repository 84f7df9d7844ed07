// Example: the dynamic-field client at work against the service at the address given, such as
// the stand-in in stubs/ArchiveDynamicFieldServer.
using System;
using System.Linq;
using App.Grpc.Protobuf.BraveNix.v1;
using App.Grpc.Protobuf.BraveNix.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Grpc.Net.Client;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: ArchiveDynamicFieldExample <service address, e.g. http://127.0.0.1:5081>");
    return 1;
}

using var channel = GrpcChannel.ForAddress(args[0]);
var client = new ArchiveDynamicFieldGrpc.ArchiveDynamicFieldGrpcClient(channel);
var known = client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(field => field.Id).ToHashSet();

var saved = client.Save(new SaveArchiveTypeDynamicFieldReqDto
{
    ArchiveTypeId = "invoices",
    DynamicFields =
    {
        new SaveArchiveTypeDynamicFieldReq { FieldHint = "Invoice number", DataType = ArchivingDatatypeEnum.Text, SortNo = 1 },
        new SaveArchiveTypeDynamicFieldReq { FieldHint = "Amount", DataType = ArchivingDatatypeEnum.Currency, SortNo = 2, IsReadonly = true },
    },
});
Console.WriteLine($"Save: {saved}");
Console.WriteLine($"GetAll: {client.GetAll(new CommonGetAllReqDto())}");
Console.WriteLine($"GetPage: {client.GetPage(new CommonGetPageReqDto { PageIndex = 0, PageSize = 1 })}");
Console.WriteLine($"LookupGetAll: {client.LookupGetAll(new CommonGetAllReqDto())}");

// Save answers with all the archive type's fields: act only on one that this run added.
var first = saved.Data.Items.First(field => !known.Contains(field.Id)).Id;
Console.WriteLine($"LookupGetById: {client.LookupGetById(new CommonActionByIdReqDto { Id = first })}");
Console.WriteLine($"Delete: {client.Delete(new CommonActionByIdReqDto { Id = first })}");
Console.WriteLine($"GetById of the deleted field: {client.GetById(new CommonActionByIdReqDto { Id = first })}");
return 0;
