using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan
{
    /// <summary>
    /// Builds and executes requests for operation methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PostTimeSpanRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostTimeSpanRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-time-span{?timeSpan*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostTimeSpanRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-time-span{?timeSpan*}", rawUrl)
        {
        }
        /// <summary>
        /// A time span value that will be returned back
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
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
        public async Task<string?> PostAsync(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder.PostTimeSpanRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request comes from the same public method callers use to inspect or adjust a
            // request without sending it, so both paths build identical requests.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // The map is built fresh on every call, so concurrent calls share no mutable state.
            // Keys are exact status strings, and a status not listed here, such as 404 or 429,
            // gets no ProblemDetails factory from this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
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
            // The reply is read as a plain string, not a TimeSpan, so parsing it into a time value
            // is left to the caller, and null must be handled. ConfigureAwait(false) avoids
            // resuming on a captured synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A time span value that will be returned back
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder.PostTimeSpanRequestBuilderPostQueryParameters>>? requestConfiguration = default)
        {
            // This POST has no body. The TimeSpan query value is a string, sent as given and only
            // percent-encoded, so "01:30:00" goes out as "?timeSpan=01%3A30%3A00". When the value
            // is null, the URL ends at "/diagnostic/post-time-span" with no "?".
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The query parameter object is applied through its QueryParameter attribute, so the
            // wire name is "timeSpan". This runs before the Accept default so that a
            // caller-supplied Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd fills in Accept only when the caller set none. Error replies are still mapped
            // through the ProblemDetails factories in PostAsync, whatever this header asks for.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            // The request is returned unsent, and each call makes a new instance, so changing it
            // does not affect later calls.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder WithUrl(string rawUrl)
        {
            // The current builder is left unchanged. The new one reuses the same request adapter,
            // so its authentication and HTTP settings still apply.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A time span value that will be returned back
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class PostTimeSpanRequestBuilderPostQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>
            ///  A time span value that will be returned back Nullable
            /// </summary>
            [QueryParameter("timeSpan")]
            public string? TimeSpan { get; set; }
        
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PostTimeSpanRequestBuilderPostRequestConfiguration : RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder.PostTimeSpanRequestBuilderPostQueryParameters>
        {
        }
    }
}
