#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete {
    /// <summary>
    /// Builds and executes requests for operation delete
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class DeleteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", rawUrl)
        {
        }
        /// <summary>
        /// Runs a diagnostic request against the API to cause deletion events to take place.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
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
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Runs a diagnostic request against the API to cause deletion events to take place.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public DeleteRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.Delete.DeleteRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Runs a diagnostic request against the API to cause deletion events to take place.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class DeleteRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
