using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure {
    /// <summary>
    /// Builds and executes requests for operations under /diagnostic/throw-http-request-exception-transport-failure
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThrowHttpRequestExceptionTransportFailureRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowHttpRequestExceptionTransportFailureRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-transport-failure", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowHttpRequestExceptionTransportFailureRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-transport-failure", rawUrl)
        {
        }
        /// <summary>
        /// Throws an HttpRequestException with no StatusCode and no inner exception. The
        /// middleware's outermost exception is a bare HttpRequestException, so no status code can
        /// be detected; the only available detail is the exception message.
        /// </summary>
        /// <returns>A <see cref="Task"/> of <see cref="Stream"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response from the API.</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.OAuthException">When receiving a failed response from OAuth or OpenID providers.</exception>
        /// <exception cref="Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving HTTP status code 400, 401, 403, 405, 408, 409, 415, 422, 424, 500, 502, 503, 504.</exception>
        public async Task<Stream> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Requests built here and by ToPostRequestInformation are identical. Anything changed
            // in that method also changes what this call sends.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Only these exact status strings map to ProblemDetails. A failing status outside the
            // list, for example 404, 429 or 501, falls through to ApiException because no "4XX",
            // "5XX" or "XXX" wildcard key exists. Removing a code means that status no longer
            // yields a typed ProblemDetails error.
            global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // The body comes back as an unparsed Stream. The call does not capture the
            // synchronization context, and the cancellation token flows straight to the adapter.
            // Failures raised by the adapter while sending propagate from this await.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Throws an HttpRequestException with no StatusCode and no inner exception. The
        /// middleware's outermost exception is a bare HttpRequestException, so no status code can
        /// be detected; the only available detail is the exception message.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // POST is fixed by the method. "{+baseurl}" is filled by the adapter with reserved
            // expansion, so a base URL containing a path keeps its slashes.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's headers, query parameters and middleware options are applied here. A
            // null delegate changes nothing.
            requestInfo.Configure(requestConfiguration);
            // Placed after Configure so that TryAdd never replaces an Accept header the caller
            // already set. The value asks for problem+json, which is the format the mapped
            // ProblemDetails errors are parsed from.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ThrowHttpRequestExceptionTransportFailureRequestBuilder WithUrl(string rawUrl)
        {
            // Only rawUrl and the same adapter are passed on. Existing path parameters are
            // dropped, so any value they held must already be in rawUrl.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Throws an HttpRequestException with no StatusCode and no inner exception. The
        /// middleware's outermost exception is a bare HttpRequestException, so no status code can
        /// be detected; the only available detail is the exception message.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ThrowHttpRequestExceptionTransportFailureRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
            /// <summary>
            /// With no members of its own, this type is interchangeable with
            /// RequestConfiguration&lt;DefaultQueryParameters&gt;.
            /// </summary>
            public ThrowHttpRequestExceptionTransportFailureRequestBuilderPostRequestConfiguration()
            {
            }
        }
    }
}
