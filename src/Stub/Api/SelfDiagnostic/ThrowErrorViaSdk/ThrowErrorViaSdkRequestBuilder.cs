#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk {
    /// <summary>
    /// Builds and executes requests for operations under \api\self-diagnostic\throw-error-via-sdk
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ThrowErrorViaSdkRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowErrorViaSdkRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/self-diagnostic/throw-error-via-sdk", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThrowErrorViaSdkRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/self-diagnostic/throw-error-via-sdk", rawUrl)
        {
        }
        /// <summary>
        /// Calls the throw-error-via-sdk endpoint; error responses are mapped to ProblemDetails.
        /// </summary>
        /// <returns>A Task&lt;Stream&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request was cancelled</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When the request failed to execute or the response status code does not indicate success.</exception>
        public async Task<Stream> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612 // Type or member is obsolete
            // Building the request through ToPostRequestInformation means a caller who only builds
            // the request gets the same configuration and Accept header as one who sends it.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
#pragma warning restore CS0612 // Type or member is obsolete
            // Only these status codes have their body parsed as ProblemDetails. Any other failure
            // status, such as 404, is reported without that parsed body, so a code the service can
            // return must be added here to get the details.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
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
            // The response body comes back as a raw stream that the caller reads and disposes.
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Calls the throw-error-via-sdk endpoint; error responses are mapped to ProblemDetails.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // For a builder made by WithUrl, the raw URL is used in place of the template
            // expansion.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, and TryAdd does not replace an
            // existing header, so an Accept value set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            // Only problem responses are requested in a typed format; a success body is handed
            // back unparsed.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            // No content is set, so the POST is sent with an empty body.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ThrowErrorViaSdkRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; this builder's path parameters, including baseurl,
            // are not passed to the new one.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ThrowErrorViaSdkRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
