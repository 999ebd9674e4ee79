#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\email-sender\send-plain-email
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SendPlainEmailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendPlainEmailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/email-sender/send-plain-email", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendPlainEmailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/email-sender/send-plain-email", rawUrl)
        {
        }
        /// <summary>
        /// Sends a plain email to one recipient with subject, body and priority.
        /// </summary>
        /// <returns>A Task&lt;Stream&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is missing.</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails">When receiving a 504 status code</exception>
        public async Task<Stream?> PostAsync(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailPostRequestBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws here, before anything is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request, including the form-encoded body, is complete before the error mapping
            // is made.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Each listed status code is deserialized into ProblemDetails and thrown. Any code
            // missing from this list gets no such mapping. The keys must stay unique, because the
            // initializer's Add throws on a repeat.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // The response body is handed back unparsed as a stream and may be null.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when the task is waited on synchronously.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Sends a plain email to one recipient with subject, body and priority.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is missing.</exception>
        public RequestInformation ToPostRequestInformation(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailPostRequestBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here for callers that build the request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The URL comes from the template and PathParameters, or from the raw URL when the
            // builder was made with one.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Runs first so that caller headers and options are present before the default Accept
            // header is tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept value already set by the caller's configuration.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            // This endpoint takes a form body, not JSON. The adapter needs a serializer registered
            // for application/x-www-form-urlencoded, or building the content fails. Changing the
            // type changes the wire format the server must accept.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/x-www-form-urlencoded", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SendPlainEmailRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are dropped. Only the raw URL and the shared RequestAdapter carry
            // over, and the current builder is not modified.
            return new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SendPlainEmailRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
