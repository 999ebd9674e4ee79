using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\stream-json-with-pipe-writer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class StreamJsonWithPipeWriterRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StreamJsonWithPipeWriterRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/stream-json-with-pipe-writer{?delayInMilliseconds*,itemCount*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StreamJsonWithPipeWriterRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/stream-json-with-pipe-writer{?delayInMilliseconds*,itemCount*}", rawUrl)
        {
        }
        /// <summary>
        /// Diagnostic endpoint that streams items as JSON written through a PipeWriter, with configurable delay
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
        /// <returns>A <see cref="UntypedNode"/></returns>
        public async Task<UntypedNode?> GetAsync(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder.StreamJsonWithPipeWriterRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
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
            return await RequestAdapter.SendAsync<UntypedNode>(requestInfo, global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Diagnostic endpoint that streams items as JSON written through a PipeWriter, with configurable delay
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder.StreamJsonWithPipeWriterRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Diagnostic endpoint that streams items as JSON written through a PipeWriter, with configurable delay
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class StreamJsonWithPipeWriterRequestBuilderGetQueryParameters 
        {
            /// <summary>Delay in milliseconds between each item</summary>
            [QueryParameter("delayInMilliseconds")]
            public string? DelayInMilliseconds { get; set; }
            /// <summary>Number of items to stream</summary>
            [QueryParameter("itemCount")]
            public string? ItemCount { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class StreamJsonWithPipeWriterRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder.StreamJsonWithPipeWriterRequestBuilderGetQueryParameters>
        {
        }
    }
}
