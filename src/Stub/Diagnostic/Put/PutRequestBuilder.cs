#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\put
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PutRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PutRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/put{?requestParameters*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PutRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/put{?requestParameters*}", rawUrl) {
        }
        /// <summary>
        /// Returns the specified error.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 504 status code</exception>
        public async Task<global::System.IO.Stream?> PutAsync(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder.PutRequestBuilderPutQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This operation has no request body, so everything sent comes from the URL template,
            // the query parameters and the headers set through requestConfiguration.
            var requestInfo = ToPutRequestInformation(requestConfiguration);
            // Only these status codes are parsed into a thrown ProblemDetails. Any other error
            // status falls to the adapter's default handling.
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
            // The raw response stream is returned unparsed and may be null when the response has
            // no content. Disposing it is left to the caller.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the specified error.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder.PutRequestBuilderPutQueryParameters>>? requestConfiguration = default) {
            // The template ends in {?requestParameters*}, so the query string is built from
            // RequestParameters when the URL is expanded. For example, RequestParameters = "abc"
            // gives .../diagnostic/put?requestParameters=abc, and a null value drops the query
            // part entirely. The value is percent-encoded during expansion.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Applying configuration first copies the query parameters into the request and lets a
            // caller-set Accept header survive the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // Only problem+json is requested since the success body is passed through as a stream.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder"/></returns>
        public PutRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over. The raw URL is used as given, so it must already
            // include any requestParameters query.
            return new PutRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        /// <returns>A <see cref="RequestConfiguration"/></returns>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PutRequestBuilderPutRequestConfiguration : RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Put.PutRequestBuilder.PutRequestBuilderPutQueryParameters> {
        }
        /// <summary>
        /// Get string content value from request
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PutRequestBuilderPutQueryParameters {
            /// <summary>
            /// This attribute name, not the C# property name, is the key matched against the
            /// template variable requestParameters. The property can be renamed freely, but if this
            /// string stops matching the template, the value no longer reaches the query string.
            /// </summary>
            [QueryParameter("requestParameters")]
            public string? RequestParameters { get; set; }
        }
    }
}
#pragma warning restore CS0618
