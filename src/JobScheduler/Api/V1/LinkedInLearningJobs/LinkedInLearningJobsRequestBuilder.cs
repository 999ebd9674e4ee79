using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\linked-in-learning-jobs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LinkedInLearningJobsRequestBuilder : BaseRequestBuilder {
        /// <summary>The trigger property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.TriggerRequestBuilder Trigger {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.Trigger.TriggerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.LinkedInLearningJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LinkedInLearningJobsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.LinkedInLearningJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LinkedInLearningJobsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/linked-in-learning-jobs", rawUrl) {
        }
    }
}
