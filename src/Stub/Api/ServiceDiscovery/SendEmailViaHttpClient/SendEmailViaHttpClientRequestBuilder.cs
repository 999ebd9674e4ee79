#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient {
    /// <summary>
    /// Builds and executes requests for operations under \api\service-discovery\send-email-via-http-client
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SendEmailViaHttpClientRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendEmailViaHttpClientRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/service-discovery/send-email-via-http-client", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendEmailViaHttpClientRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/service-discovery/send-email-via-http-client", rawUrl)
        {
        }
        /// <summary>
        /// Posts an email request to the send-email-via-http-client endpoint.
        /// </summary>
        /// <returns>A Task&lt;Stream&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request was cancelled</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When the request failed to execute or the response status code does not indicate success.</exception>
        /// <exception cref="global::System.ArgumentNullException">When a required properties is missing.</exception>
        public async Task<Stream> PostAsync(global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.SendEmailApiRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // In an async method this exception is stored in the returned task, so it surfaces
            // when the task is awaited rather than at the call.
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612 // Type or member is obsolete
            // Going through ToPostRequestInformation keeps the null check, configuration, headers
            // and body identical to what a caller gets by building the request alone.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612 // Type or member is obsolete
            // Only these status codes have their body parsed as ProblemDetails. Other failure
            // statuses, such as 404, are reported without that parsed body.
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
            // The raw response stream belongs to the caller, who must read and dispose it.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Posts an email request to the send-email-via-http-client endpoint.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When a required properties is missing.</exception>
        public RequestInformation ToPostRequestInformation(global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.SendEmailApiRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here because this method is public and can be called directly, without
            // passing through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // A builder made by WithUrl uses its raw URL instead of expanding the template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs first. Because TryAdd leaves an existing header alone, a
            // caller-supplied Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            // Content-Type is sent with the odata.streaming and IEEE754Compatible parameters, and
            // the body is written by the adapter's serialization writer for that content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json;odata.streaming=true;IEEE754Compatible=true", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SendEmailViaHttpClientRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; path parameters such as baseurl on this
            // builder are not copied to it.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SendEmailViaHttpClientRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
