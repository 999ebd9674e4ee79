#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\linked-in-learning-jobs\trigger\specific-date
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SpecificDateRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SpecificDateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs/trigger/specific-date", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SpecificDateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs/trigger/specific-date", rawUrl)
        {
        }
        /// <summary>
        /// Triggers the LinkedIn Learning job for the report of a specific date.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerJobResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails">When receiving a 504 status code</exception>
        public async Task<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerJobResponse?> PostAsync(global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerSpecificDateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This check fails before anything is built or sent, so a trigger POST is never issued
            // without a TriggerSpecificDateRequest body.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building is delegated so that PostAsync and a direct caller of
            // ToPostRequestInformation produce the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these exact status codes have their body parsed as ProblemDetails and thrown.
            // Other failure codes, such as 404 or 429, have no entry and come back as the
            // adapter's generic API exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // The result is null when the server answers without content, so a successful trigger
            // can still yield no TriggerJobResponse. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context. Cancellation raises an OperationCanceledException
            // rather than returning null.
            return await RequestAdapter.SendAsync<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerJobResponse>(requestInfo, global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerJobResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Triggers the LinkedIn Learning job for the report of a specific date.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TriggerSpecificDateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is repeated here because this public method can be called on its own,
            // without going through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The "{+baseurl}" part of UrlTemplate is filled from the adapter's base URL at send
            // time. A builder made from a raw URL uses that URL instead.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // A null configuration leaves the request unchanged. This endpoint has no query
            // parameters, so only headers and options can be added.
            requestInfo.Configure(requestConfiguration);
            // This runs after Configure so that TryAdd leaves a caller-supplied Accept header in
            // place rather than adding a second value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization writer factory,
            // and Content-Type is set to application/json. This throws if the adapter has no JSON
            // writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps this RequestAdapter but none of the current path parameters,
            // so rawUrl has to be the full address of the endpoint.
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SpecificDateRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
