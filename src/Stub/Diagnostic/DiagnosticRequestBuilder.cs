/*
 * Serves as the /diagnostic node of a Kiota-generated HTTP client. It sends nothing itself; it
 * only hands its path parameters and request adapter to a child builder for one diagnostic
 * operation. A caller reads a property, then calls a method such as PostAsync on the returned
 * child, which builds the RequestInformation and sends it through the shared adapter. Both
 * constructors fix the URL template "{+baseurl}/diagnostic". One takes a path-parameter
 * dictionary, whose baseurl entry fills that template, and the other takes a raw URL used as
 * given. No state is held here beyond what BaseRequestBuilder stores.
 */
#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Get;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetAppInfo;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetForwardedHeadersInfo;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.LongRunningTaskWithCancellationHandle;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Options;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Post;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTime;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTimeOffsetFormat;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Private;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Public;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.SimulateLogging;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamAsyncEnumerable;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamNdjson;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamSse;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamText;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream4xx;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx;
using Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowInvalidOperationException;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The DeletePath property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder DeletePath
        {
            // Every read allocates a new DeleteRequestBuilder, so two reads never yield the same
            // instance; keep the result in a local if it is used more than once.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetAppInfo property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder GetAppInfo
        {
            // Forwarding RequestAdapter means GetAppInfo requests go through the same adapter,
            // with whatever base address, authentication and serialization it was set up with.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetForwardedHeadersInfo property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder GetForwardedHeadersInfo
        {
            // The child gets the path-parameter dictionary rather than a URL, so it expands its
            // own template with those values instead of reusing the /diagnostic address.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetHeaders property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder GetHeaders
        {
            // Reading the property performs no I/O; a request is sent only when a method on the
            // returned builder runs.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetPath property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Get.GetRequestBuilder GetPath
        {
            // Returns the builder from the Diagnostic.Get namespace. The Path suffix, shared with
            // DeletePath, OptionsPath, PostPath and PutPath, marks the children named after HTTP
            // verbs.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Get.GetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The LongRunningTaskWithCancellationHandle property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder LongRunningTaskWithCancellationHandle
        {
            // Like every property here, this one takes no arguments, so any per-call setting for
            // the long-running operation has to be supplied later to the child builder's own
            // methods.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The OptionsPath property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Options.OptionsRequestBuilder OptionsPath
        {
            // Targets the child in the Diagnostic.Options namespace, whose name matches the HTTP
            // OPTIONS verb, hence the Path suffix.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Options.OptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostDateTime property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTime.PostDateTimeRequestBuilder PostDateTime
        {
            // Choosing PostDateTime, PostDateTimeOffsetFormat or PostTimeSpan changes only which
            // child type, template and methods are used; the adapter and parameters passed on are
            // identical.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTime.PostDateTimeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostDateTimeOffsetFormat property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder PostDateTimeOffsetFormat
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostPath property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Post.PostRequestBuilder PostPath
        {
            // PostPath is a separate child from the PostDateTime, PostDateTimeOffsetFormat and
            // PostTimeSpan builders, each coming from its own namespace.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Post.PostRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostTimeSpan property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder PostTimeSpan
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Private property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Private.PrivateRequestBuilder Private
        {
            // Private and Public are legal identifiers here because C# keywords are case-sensitive
            // and only the lowercase forms are reserved; they return builders from
            // Diagnostic.Private and Diagnostic.Public.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Private.PrivateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Public property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Public.PublicRequestBuilder Public
        {
            // Receives the same adapter and parameters as Private; the two properties differ only
            // in the child type returned.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Public.PublicRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PutPath property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder PutPath
        {
            // PutPath follows the same verb-naming pattern as PostPath and DeletePath and returns
            // the builder from the Diagnostic.Put namespace.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The SimulateLogging property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder SimulateLogging
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamAsyncEnumerable property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder StreamAsyncEnumerable
        {
            // StreamAsyncEnumerable, StreamJsonWithPipeWriter, StreamNdjson, StreamSse and
            // StreamText each return a separate child; nothing in this class decides how a
            // streamed response is read.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamJsonWithPipeWriter property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder StreamJsonWithPipeWriter
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamNdjson property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder StreamNdjson
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamSse property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamSse.StreamSseRequestBuilder StreamSse
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamSse.StreamSseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamText property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamText.StreamTextRequestBuilder StreamText
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamText.StreamTextRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowAggregateExceptionWrappingHttpRequestException property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder ThrowAggregateExceptionWrappingHttpRequestException
        {
            // The Throw* properties give access to the failure-stub children. They are reached in
            // the same way as the others, so error handling is configured on each child, not here.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionTransportFailure property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder ThrowHttpRequestExceptionTransportFailure
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionUpstream4xx property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder ThrowHttpRequestExceptionUpstream4xx
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionUpstream5xx property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder ThrowHttpRequestExceptionUpstream5xx
        {
            // The returned builder's template is
            // "{+baseurl}/diagnostic/throw-http-request-exception-upstream5xx". Its PostAsync
            // sends a POST with Accept "application/problem+json" and maps 400, 401, 403, 405,
            // 408, 409, 415, 422, 424, 500, 502, 503 and 504 to ProblemDetails; on success it
            // returns the body as a Stream.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowInvalidOperationException property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder ThrowInvalidOperationException
        {
            // The returned builder posts to
            // "{+baseurl}/diagnostic/throw-invalid-operation-exception" with the same error map. A
            // 503 reply, for example, surfaces from PostAsync as a ProblemDetails exception rather
            // than as a stream.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
