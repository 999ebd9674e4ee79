#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\get-headers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GetHeadersRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetHeadersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/get-headers", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetHeadersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/get-headers", rawUrl) {
        }
        /// <summary>
        /// Executes a GET request on \diagnostic\get-headers.
        /// </summary>
        /// <returns>A <see cref="Task&lt;GetHeadersGetResponse&gt;"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersGetResponse?> GetAsGetHeadersGetResponseAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // A null configuration is passed straight through; any headers or options it carries
            // are applied while the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses are parsed as ProblemDetails. A status missing here, such as
            // 404, gets no ProblemDetails parsing from this table. Keep this list identical to the
            // one in GetAsync.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context. The result is nullable, so callers must handle a null body.
            return await RequestAdapter.SendAsync<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersGetResponse>(requestInfo, global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersGetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Executes a GET request on \diagnostic\get-headers.
        /// </summary>
        /// <returns>A <see cref="Task&lt;GetHeadersResponse&gt;"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGetHeadersGetResponseAsync instead.")]
        public async Task<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // This builds the same request as GetHeadersGetResponseAsync. Only the deserialized
            // type differs: GetHeadersResponse, a subclass of GetHeadersGetResponse.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This is a duplicate of the table in GetAsGetHeadersGetResponseAsync. A status added
            // or removed there should change here too.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            // This passes GetHeadersResponse's own factory, which hides the base one, so the
            // returned object is the obsolete subtype.
            return await RequestAdapter.SendAsync<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse>(requestInfo, global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Builds the GET request for \diagnostic\get-headers.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The template's {+baseurl} uses RFC 6570 reserved expansion, so slashes in the base
            // URL stay unescaped. Its value must come from PathParameters or from a raw URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default Accept is added. TryAdd then leaves an existing
            // Accept alone, so a caller-supplied Accept takes precedence. Swapping these two steps
            // would stop the default from yielding.
            requestInfo.Configure(requestConfiguration);
            // This asks for JSON with minimal OData metadata and streaming enabled.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GetHeadersRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's adapter, but its URL comes only from rawUrl.
            // The path parameters held here are not carried over.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GetHeadersRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
