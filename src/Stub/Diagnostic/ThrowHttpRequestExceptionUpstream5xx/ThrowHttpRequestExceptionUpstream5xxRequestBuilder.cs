#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\throw-http-request-exception-upstream5xx
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThrowHttpRequestExceptionUpstream5xxRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowHttpRequestExceptionUpstream5xxRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-upstream5xx", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowHttpRequestExceptionUpstream5xxRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-upstream5xx", rawUrl)
        {
        }
        /// <summary>
        /// This endpoint is used to stub failure scenarios for HttpRequestExceptions where the upstream Http response was a 5xx
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="ProblemDetails">When receiving a 504 status code</exception>
        public async Task<Stream?> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built through ToPostRequestInformation, so a caller who builds it
            // separately gets the same method, URL and Accept header as this method sends.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // A status matching a key here is deserialized into ProblemDetails and thrown. Codes
            // not listed, such as 404 or 501, fall outside this table, so adding a status means
            // adding a key here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", ProblemDetails.CreateFromDiscriminatorValue},
                {"401", ProblemDetails.CreateFromDiscriminatorValue},
                {"403", ProblemDetails.CreateFromDiscriminatorValue},
                {"405", ProblemDetails.CreateFromDiscriminatorValue},
                {"408", ProblemDetails.CreateFromDiscriminatorValue},
                {"409", ProblemDetails.CreateFromDiscriminatorValue},
                {"415", ProblemDetails.CreateFromDiscriminatorValue},
                {"422", ProblemDetails.CreateFromDiscriminatorValue},
                {"424", ProblemDetails.CreateFromDiscriminatorValue},
                {"500", ProblemDetails.CreateFromDiscriminatorValue},
                {"502", ProblemDetails.CreateFromDiscriminatorValue},
                {"503", ProblemDetails.CreateFromDiscriminatorValue},
                {"504", ProblemDetails.CreateFromDiscriminatorValue},
            };
            // The body comes back as a raw Stream and is not parsed. The result is nullable, so
            // callers must handle null. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This endpoint is used to stub failure scenarios for HttpRequestExceptions where the upstream Http response was a 5xx
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The URL comes from UrlTemplate and PathParameters. Built through the string
            // constructor or WithUrl, the given raw URL is used instead of the "{+baseurl}"
            // template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, so headers and options it sets are
            // already present before the Accept default below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value set in Configure untouched.
            // "application/problem+json" applies only when the caller set none, and swapping these
            // two lines changes which value wins.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ThrowHttpRequestExceptionUpstream5xxRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over. This builder's PathParameters are not passed, so
            // the new builder depends solely on rawUrl.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class ThrowHttpRequestExceptionUpstream5xxRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
