/*
 * Declares the client side of a remote service that saves, deletes and reads archive-type dynamic
 * field records, plus lookup variants of the three reads. Static marshallers turn each request and
 * response type into bytes and back through two shared helpers. Static Method descriptors pair
 * those marshallers with a unary call name under one service name. The nested client exposes every
 * call in a blocking and an async form: each short overload packs headers, deadline and
 * cancellation into CallOptions and forwards to the overload that hands the matching descriptor to
 * the CallInvoker. Static initializers run in declaration order, so the service name and
 * marshallers must stay above the Method fields that read them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using Grpc.Core;
using System;
using System.Threading;

namespace App.Grpc.Protobuf.BraveNix.v1{
    public static partial class ArchiveDynamicFieldGrpc
    {
        /// <summary>
        /// Every Method below embeds this name, and gRPC builds each call path as a slash, this
        /// name, a slash and the method name. A server whose package and service do not match
        /// exactly will not route these calls. It is declared first because the Method initializers
        /// read it, and a later declaration would leave it null when they run.
        /// </summary>
        static readonly string __ServiceName = "api.bravenix.v1.ArchiveDynamicFieldGrpc";

        /// <summary>
        /// Marshaller for the save request. Marshallers.Create pairs the shared serializer with a
        /// lambda that deserializes through this type's own Parser, so the only thing that differs
        /// between marshallers is the parser. Only Save uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto> __Marshaller_api_bravenix_v1_dto_SaveArchiveTypeDynamicFieldReqDto = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto.Parser));
        /// <summary>
        /// A single instance serves the list response of Save, GetAll and GetByIds, so changing
        /// this message's type changes the results of all three calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldListResMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage.Parser));
        /// <summary>
        /// Shared by Delete, GetById and LookupGetById, which all send the same by-id request
        /// message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
        /// <summary>
        /// Response shared by Delete and GetById: both calls return one archive-type dynamic field
        /// message rather than a list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldResMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage.Parser));
        /// <summary>
        /// Shared by GetAll and LookupGetAll, so the two calls accept exactly the same request
        /// shape.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
        /// <summary>
        /// Shared by GetPage and LookupGetPage; the paging request is identical for the full and
        /// the lookup form.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
        /// <summary>
        /// Used only by GetPage; the paged response is a distinct message from the list response
        /// used by GetAll.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage> __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldPageResMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage.Parser));
        /// <summary>
        /// Shared by GetByIds and LookupGetByIds, which send a request carrying several ids.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
        /// <summary>
        /// Used only by LookupGetById. Its message comes from the common namespace rather than the
        /// archive-specific one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
        /// <summary>
        /// Used only by LookupGetPage, the paged counterpart of the lookup results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
        /// <summary>
        /// Shared by LookupGetAll and LookupGetByIds. This is the last marshaller and must stay
        /// above the Method fields, or those fields would capture a null marshaller during type
        /// initialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));

        /// <summary>
        /// Save is unary: one request in, one response out. It answers with the list message, not a
        /// single record. The request marshaller comes before the response marshaller, and their
        /// generic types differ, so swapping them would not compile.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> __Method_Save = new Method<global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage>(
            MethodType.Unary,
            __ServiceName,
            "Save",
            __Marshaller_api_bravenix_v1_dto_SaveArchiveTypeDynamicFieldReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldListResMessage);

        /// <summary>
        /// Delete sends a by-id request and receives the single-record message. It uses the same
        /// request and response types as GetById, so the two differ on the wire only by the method
        /// name string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> __Method_Delete = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage>(
            MethodType.Unary,
            __ServiceName,
            "Delete",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldResMessage);

        /// <summary>
        /// GetById matches Delete in both message types. Only the name differs, so a typo in the
        /// name string still compiles but reaches a different or unknown server method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> __Method_GetById = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage>(
            MethodType.Unary,
            __ServiceName,
            "GetById",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldResMessage);

        /// <summary>
        /// GetAll takes the common get-all request and returns the same list message type as Save
        /// and GetByIds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> __Method_GetAll = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage>(
            MethodType.Unary,
            __ServiceName,
            "GetAll",
            __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldListResMessage);

        /// <summary>
        /// GetPage is the only method that returns the archive-specific page message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage> __Method_GetPage = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage>(
            MethodType.Unary,
            __ServiceName,
            "GetPage",
            __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldPageResMessage);

        /// <summary>
        /// GetByIds sends several ids in one request and gets back the shared list message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> __Method_GetByIds = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage>(
            MethodType.Unary,
            __ServiceName,
            "GetByIds",
            __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
            __Marshaller_api_bravenix_v1_dto_ArchiveTypeDynamicFieldListResMessage);

        /// <summary>
        /// LookupGetById reuses the by-id request but answers with the common lookup message
        /// instead of the full archive-type record.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
            MethodType.Unary,
            __ServiceName,
            "LookupGetById",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

        /// <summary>
        /// LookupGetPage reuses the common page request with the common lookup page response.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
            MethodType.Unary,
            __ServiceName,
            "LookupGetPage",
            __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

        /// <summary>
        /// LookupGetAll pairs the get-all request with the common lookup list response.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
            MethodType.Unary,
            __ServiceName,
            "LookupGetAll",
            __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        /// <summary>
        /// LookupGetByIds shares its response type with LookupGetAll; only the request type and
        /// name separate them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetByIds = new Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
            MethodType.Unary,
            __ServiceName,
            "LookupGetByIds",
            __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        /// <summary>Service descriptor</summary>
        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            // Takes index 0 of the services in the file descriptor exposed by
            // ArchiveDynamicfieldV1Reflection, so the result depends on this service being the
            // first one declared in that file. The call paths never read this property; only code
            // that inspects service metadata does.
            get { return global::App.Grpc.Protobuf.BraveNix.v1.ArchiveDynamicfieldV1Reflection.Descriptor.Services[0]; }
        }

        /// <summary>
        /// A generic static class keeps separate static fields for each closed T, and the runtime
        /// initializes each one once. The reflection check below therefore runs once per message
        /// type, not on every deserialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            /// <summary>
            /// True when T implements IBufferMessage, which lets its parser read straight from a
            /// ReadOnlySequence of bytes instead of first needing one contiguous array.
            /// </summary>
            public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        /// <summary>
        /// Every marshaller shares this serializer. Its parameter is the untyped IMessage, so one
        /// method group converts to each typed serializer delegate. It always finishes the payload
        /// exactly once, by one of two paths.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, global::Grpc.Core.SerializationContext context)
        {
            // This tests the runtime type of the actual instance. Deserialization has no instance
            // yet, so it relies on the cached per-type flag instead.
            if (message is global::Google.Protobuf.IBufferMessage)
            {
                // Reports the exact encoded size before writing so the writer gets precisely that
                // many bytes. For example, a message whose fields encode to 42 bytes announces 42
                // and then writes 42.
                context.SetPayloadLength(message.CalculateSize());
                // Encodes directly into the transport's buffer writer, which avoids an
                // intermediate byte array.
                global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
                // The parameterless Complete marks as finished a payload that was written through
                // the buffer writer.
                context.Complete();
                // Returning here keeps control from falling through to the array path, which would
                // encode the message again and complete the payload a second time.
                return;
            }
            // Fallback for messages without buffer support: the message is encoded into a fresh
            // array, and that whole array is handed to Complete in one step. This costs one extra
            // allocation and copy per message.
            context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
        }

        /// <summary>
        /// Shared deserializer. Each marshaller's lambda supplies the parser for its own type. The
        /// constraint to IMessage&lt;T&gt; makes the parser return the concrete message type, so no
        /// cast is needed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(global::Grpc.Core.DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
        {
            // Reads the flag cached for T, so no reflection runs on the receive path after the
            // first message of each type.
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                // Parses the payload as a ReadOnlySequence, which may span several segments,
                // without copying it into one array first.
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            // Otherwise the payload is copied into a new contiguous array and parsed from there; a
            // payload of N bytes costs one N-byte allocation.
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        /// <summary>Client for ArchiveDynamicFieldGrpc</summary>
        public partial class ArchiveDynamicFieldGrpcClient : ClientBase<ArchiveDynamicFieldGrpcClient>
        {
            /// <summary>Creates a new client for ArchiveDynamicFieldGrpc</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public ArchiveDynamicFieldGrpcClient(global::Grpc.Core.ChannelBase channel) : base(channel)
            {
            }
            /// <summary>Creates a new client for ArchiveDynamicFieldGrpc that uses a custom <c>CallInvoker</c>.</summary>
            /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public ArchiveDynamicFieldGrpcClient(global::Grpc.Core.CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected ArchiveDynamicFieldGrpcClient() : base()
            {
            }
            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected ArchiveDynamicFieldGrpcClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Blocking Save with optional call settings. Every parameter except the request has a
            /// default, so a plain Save(request) call works.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage Save(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the loose settings into CallOptions. Null headers add no metadata, a null
                // deadline sets no time limit, and the default token can never cancel the call.
                return Save(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Overload that takes ready-made CallOptions, which is useful when one options value
            /// is reused across calls or carries settings beyond the three loose parameters.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage Save(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto request, CallOptions options)
            {
                // The null host argument sends the call to the channel's own target.
                // BlockingUnaryCall holds the calling thread until the response arrives. A non-OK
                // status is thrown as an RpcException, not returned.
                return CallInvoker.BlockingUnaryCall(__Method_Save, null, options, request);
            }
            /// <summary>
            /// Async Save returns an AsyncUnaryCall at once. Awaiting it yields the list response,
            /// and its response headers and final status can also be read from it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> SaveAsync(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards to the CallOptions overload below, so the virtual method there is the
                // single point a test double needs to override for async saves.
                return SaveAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> SaveAsync(global::App.Grpc.Protobuf.BraveNix.v1.DTO.SaveArchiveTypeDynamicFieldReqDto request, CallOptions options)
            {
                // Starts the call without blocking. A failed status surfaces as an RpcException
                // when the returned call is awaited, not at this line.
                return CallInvoker.AsyncUnaryCall(__Method_Save, null, options, request);
            }
            /// <summary>
            /// Blocking Delete: it sends a by-id request and returns the single-record message the
            /// server answers with.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Builds CallOptions the same way as Save, so an omitted deadline means the thread
                // can wait indefinitely for the server.
                return Delete(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Blocks until the server answers. Errors arrive as RpcException, and a cancelled
                // token ends the wait with a cancelled status.
                return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async Delete forwards its loose settings to the CallOptions overload below.
                return DeleteAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Returns immediately. The caller owns the returned call and reads the result or
                // the error by awaiting it.
                return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
            }
            /// <summary>
            /// Blocking GetById uses the same request and response types as Delete, so the result
            /// type alone does not show which call produced it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards to the CallOptions overload with the three settings packed together.
                return GetById(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Uses the GetById descriptor. Pointing this line at the Delete descriptor would
                // still compile, because the two descriptors share both message types.
                return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async GetById forwards the same way as its blocking twin.
                return GetByIdAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldResMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Non-blocking start of GetById; the record is available once the returned call
                // completes.
                return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
            }
            /// <summary>
            /// Blocking GetAll takes the common get-all request and returns the shared list
            /// message.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the settings and delegates, keeping a single call site per mode.
                return GetAll(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, CallOptions options)
            {
                // The whole list arrives in one unary response message rather than as a stream.
                return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async GetAll forwards to the CallOptions overload.
                return GetAllAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, CallOptions options)
            {
                // Starts GetAll without blocking; awaiting the returned call yields the list
                // message.
                return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
            }
            /// <summary>
            /// Blocking GetPage returns the archive-specific page message for a common page
            /// request.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with packed CallOptions.
                return GetPage(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, CallOptions options)
            {
                // Uses the GetPage descriptor, whose response marshaller is the only one for the
                // page message.
                return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async GetPage forwards its loose settings.
                return GetPageAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldPageResMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, CallOptions options)
            {
                // Starts the paged read; each page is a separate unary call, so a caller wanting
                // several pages issues several requests.
                return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
            }
            /// <summary>
            /// Blocking GetByIds sends several ids in one request and returns the shared list
            /// message.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage GetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the settings and delegates.
                return GetByIds(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage GetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, CallOptions options)
            {
                // One round trip covers every id in the request, instead of one GetById call per
                // id.
                return CallInvoker.BlockingUnaryCall(__Method_GetByIds, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> GetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async GetByIds forwards to the CallOptions overload.
                return GetByIdsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveTypeDynamicFieldListResMessage> GetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, CallOptions options)
            {
                // Non-blocking start; the list is available once the returned call completes.
                return CallInvoker.AsyncUnaryCall(__Method_GetByIds, null, options, request);
            }
            /// <summary>
            /// Blocking LookupGetById returns the common lookup message instead of the full record.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with packed CallOptions.
                return LookupGetById(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Reuses the by-id request marshaller but decodes the response with the lookup
                // marshaller.
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async LookupGetById forwards its loose settings.
                return LookupGetByIdAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, CallOptions options)
            {
                // Starts the lookup read without blocking the caller.
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
            }
            /// <summary>
            /// Blocking LookupGetPage returns a page of lookup entries for the common page request.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with packed CallOptions.
                return LookupGetPage(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, CallOptions options)
            {
                // Blocks until the lookup page arrives or the call fails with an RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async LookupGetPage forwards its loose settings.
                return LookupGetPageAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, CallOptions options)
            {
                // Starts the paged lookup read without blocking.
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
            }
            /// <summary>
            /// Blocking LookupGetAll returns the common lookup list.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with packed CallOptions.
                return LookupGetAll(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, CallOptions options)
            {
                // Shares its response type with LookupGetByIds; only the request and the
                // descriptor differ.
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async LookupGetAll forwards its loose settings.
                return LookupGetAllAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, CallOptions options)
            {
                // Starts LookupGetAll; awaiting the returned call yields the lookup list.
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
            }
            /// <summary>
            /// Blocking LookupGetByIds sends several ids and returns the common lookup list.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with packed CallOptions.
                return LookupGetByIds(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, CallOptions options)
            {
                // Last blocking call. Like every other one, it passes a null host and blocks until
                // the response or the error arrives.
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetByIds, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async LookupGetByIds forwards its loose settings.
                return LookupGetByIdsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, CallOptions options)
            {
                // Starts the call without blocking; the returned call carries the response,
                // headers and status.
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetByIds, null, options, request);
            }
            /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override ArchiveDynamicFieldGrpcClient NewInstance(ClientBaseConfiguration configuration)
            {
                // ClientBase calls this when it needs a copy with changed configuration, such as
                // through WithHost. It must construct this same client type, or those copies would
                // lose the service methods.
                return new ArchiveDynamicFieldGrpcClient(configuration);
            }
        }
    }
}
#endregion
