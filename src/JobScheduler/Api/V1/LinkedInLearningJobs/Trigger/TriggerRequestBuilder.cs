using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\linked-in-learning-jobs\trigger
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TriggerRequestBuilder : BaseRequestBuilder {
        /// <summary>The dateRange property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.DateRange.DateRangeRequestBuilder DateRange {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.DateRange.DateRangeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The daysAgo property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.DaysAgo.DaysAgoRequestBuilder DaysAgo {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.DaysAgo.DaysAgoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The specificDate property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder SpecificDate {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.SpecificDateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.TriggerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TriggerRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs/trigger", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.TriggerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TriggerRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs/trigger", rawUrl) {
        }
    }
}
