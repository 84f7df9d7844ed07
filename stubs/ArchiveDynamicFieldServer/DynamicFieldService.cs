// Part of the stand-in for the archive's dynamic-field service: the service itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.BraveNix.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Grpc.Core;

namespace ArchiveDynamicFieldServer;

/// <summary>
/// The dynamic-field service, with the fields in memory. Answers carry their outcome as the
/// client's messages do: status 200 with data, or 400 / 404 with a title and errors.
/// </summary>
[BindServiceMethod(typeof(DynamicFieldService), nameof(BindService))]
public class DynamicFieldService
{
    /// <summary>The service name that the client calls (its __ServiceName).</summary>
    private const string ServiceName = "api.bravenix.v1.ArchiveDynamicFieldGrpc";
    private const string Invalid = "The request is not valid.";
    private const string NotFound = "Not found.";
    private const string NoSuchField = "No dynamic field has this id.";
    private const string PageSizeError = "The page size must be greater than 0.";

    private readonly Dictionary<string, ArchiveTypeDynamicFieldRes> fields = new();

    public static void BindService(ServiceBinderBase binder, DynamicFieldService service)
    {
        var byId = CommonActionByIdReqDto.Parser;
        var byIds = CommonActionByIdsReqDto.Parser;
        var all = CommonGetAllReqDto.Parser;
        var page = CommonGetPageReqDto.Parser;
        binder.AddMethod(Unary("Save", SaveArchiveTypeDynamicFieldReqDto.Parser, ArchiveTypeDynamicFieldListResMessage.Parser), (request, context) => service.Save(request, context));
        binder.AddMethod(Unary("Delete", byId, ArchiveTypeDynamicFieldResMessage.Parser), (request, context) => service.Delete(request, context));
        binder.AddMethod(Unary("GetById", byId, ArchiveTypeDynamicFieldResMessage.Parser), (request, context) => service.GetById(request, context));
        binder.AddMethod(Unary("GetAll", all, ArchiveTypeDynamicFieldListResMessage.Parser), (request, context) => service.GetAll(request, context));
        binder.AddMethod(Unary("GetPage", page, ArchiveTypeDynamicFieldPageResMessage.Parser), (request, context) => service.GetPage(request, context));
        binder.AddMethod(Unary("GetByIds", byIds, ArchiveTypeDynamicFieldListResMessage.Parser), (request, context) => service.GetByIds(request, context));
        binder.AddMethod(Unary("LookupGetById", byId, CommonLookupResDtoMessage.Parser), (request, context) => service.LookupGetById(request, context));
        binder.AddMethod(Unary("LookupGetPage", page, CommonLookupPageResDtoMessage.Parser), (request, context) => service.LookupGetPage(request, context));
        binder.AddMethod(Unary("LookupGetAll", all, CommonLookupListResDtoMessage.Parser), (request, context) => service.LookupGetAll(request, context));
        binder.AddMethod(Unary("LookupGetByIds", byIds, CommonLookupListResDtoMessage.Parser), (request, context) => service.LookupGetByIds(request, context));
    }

    /// <summary>
    /// Adds the fields without an id under a new one and replaces those with a stored id; an id
    /// that is not stored fails the whole request. Answers with all the archive type's fields.
    /// </summary>
    public virtual Task<ArchiveTypeDynamicFieldListResMessage> Save(SaveArchiveTypeDynamicFieldReqDto request, ServerCallContext context)
    {
        if (request.ArchiveTypeId.Length == 0)
        {
            return Task.FromResult(new ArchiveTypeDynamicFieldListResMessage { Status = 400, Title = Invalid, Errors = { ["archiveTypeId"] = "The archive type id is required." } });
        }
        lock (fields)
        {
            var unknown = request.DynamicFields.Where(field => !string.IsNullOrEmpty(field.Id) && !fields.ContainsKey(field.Id)).ToList();
            if (unknown.Count > 0)
            {
                var answer = new ArchiveTypeDynamicFieldListResMessage { Status = 404, Title = NotFound };
                unknown.ForEach(field => answer.Errors[field.Id] = NoSuchField);
                return Task.FromResult(answer);
            }
            foreach (var field in request.DynamicFields)
            {
                var id = string.IsNullOrEmpty(field.Id) ? Guid.NewGuid().ToString("N") : field.Id;
                fields[id] = new ArchiveTypeDynamicFieldRes
                {
                    Id = id,
                    ArchiveTypeId = request.ArchiveTypeId,
                    FieldHint = field.FieldHint,
                    DataType = field.DataType,
                    IsReadonly = field.IsReadonly,
                    SortNo = field.SortNo,
                };
            }
        }
        var saved = Sorted().Where(field => field.ArchiveTypeId == request.ArchiveTypeId);
        return Task.FromResult(new ArchiveTypeDynamicFieldListResMessage { Status = 200, Data = new ArchiveTypeDynamicFieldListRes { Items = { saved } } });
    }

    public virtual Task<ArchiveTypeDynamicFieldResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        lock (fields)
        {
            return Task.FromResult(fields.Remove(request.Id, out var field) ? Found(field) : Missing());
        }
    }

    public virtual Task<ArchiveTypeDynamicFieldResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Find(request.Id) is { } field ? Found(field) : Missing());

    public virtual Task<ArchiveTypeDynamicFieldListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new ArchiveTypeDynamicFieldListResMessage { Status = 200, Data = new ArchiveTypeDynamicFieldListRes { Items = { Sorted() } } });

    public virtual Task<ArchiveTypeDynamicFieldPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        if (request.PageSize <= 0)
        {
            return Task.FromResult(new ArchiveTypeDynamicFieldPageResMessage { Status = 400, Title = Invalid, Errors = { ["pageSize"] = PageSizeError } });
        }
        var (items, page) = PageOf(request);
        return Task.FromResult(new ArchiveTypeDynamicFieldPageResMessage { Status = 200, Data = new ArchiveTypeDynamicFieldPageRes { Items = { items }, Page = page } });
    }

    public virtual Task<ArchiveTypeDynamicFieldListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new ArchiveTypeDynamicFieldListResMessage { Status = 200, Data = new ArchiveTypeDynamicFieldListRes { Items = { FindAll(request.Ids) } } });

    public virtual Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Find(request.Id) is { } field
            ? new CommonLookupResDtoMessage { Status = 200, Data = Lookup(field) }
            : new CommonLookupResDtoMessage { Status = 404, Title = NotFound, Errors = { ["id"] = NoSuchField } });

    public virtual Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        if (request.PageSize <= 0)
        {
            return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 400, Title = Invalid, Errors = { ["pageSize"] = PageSizeError } });
        }
        var (items, page) = PageOf(request);
        return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { Items = { items.Select(Lookup) }, Page = page } });
    }

    public virtual Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { Sorted().Select(Lookup) } } });

    public virtual Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { FindAll(request.Ids).Select(Lookup) } } });

    private static Method<TRequest, TResponse> Unary<TRequest, TResponse>(string name, MessageParser<TRequest> request, MessageParser<TResponse> response)
        where TRequest : class, IMessage<TRequest>
        where TResponse : class, IMessage<TResponse> =>
        new(MethodType.Unary, ServiceName, name,
            Marshallers.Create(message => message.ToByteArray(), request.ParseFrom),
            Marshallers.Create(message => message.ToByteArray(), response.ParseFrom));

    private static ArchiveTypeDynamicFieldResMessage Found(ArchiveTypeDynamicFieldRes field) => new() { Status = 200, Data = field };

    private static ArchiveTypeDynamicFieldResMessage Missing() => new() { Status = 404, Title = NotFound, Errors = { ["id"] = NoSuchField } };

    private static CommonLookupResDto Lookup(ArchiveTypeDynamicFieldRes field) => new() { Id = field.Id, Text = field.FieldHint };

    private ArchiveTypeDynamicFieldRes Find(string id)
    {
        lock (fields)
        {
            return fields.GetValueOrDefault(id);
        }
    }

    /// <summary>The stored fields among the ids, in the ids' order.</summary>
    private List<ArchiveTypeDynamicFieldRes> FindAll(IEnumerable<string> ids)
    {
        lock (fields)
        {
            return ids.Where(fields.ContainsKey).Select(id => fields[id]).ToList();
        }
    }

    /// <summary>Every field, by archive type, then sort number, then hint.</summary>
    private List<ArchiveTypeDynamicFieldRes> Sorted()
    {
        lock (fields)
        {
            return fields.Values.OrderBy(field => field.ArchiveTypeId, StringComparer.Ordinal)
                .ThenBy(field => field.SortNo).ThenBy(field => field.FieldHint, StringComparer.Ordinal).ToList();
        }
    }

    /// <summary>Page pageIndex, counted from 0, of the sorted fields; the page size is above 0.</summary>
    private (ArchiveTypeDynamicFieldRes[] Items, CommonPageInfoResDto Page) PageOf(CommonGetPageReqDto request)
    {
        var all = Sorted();
        var items = all.Chunk(request.PageSize).ElementAtOrDefault(request.PageIndex) ?? [];
        return (items, new CommonPageInfoResDto { PageIndex = request.PageIndex, PageSize = request.PageSize, TotalCount = all.Count });
    }
}
