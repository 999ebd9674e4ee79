using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1 {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V1RequestBuilder : BaseRequestBuilder {
        /// <summary>The dynamicPowerShellJobs property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder DynamicPowerShellJobs {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The dynamicSqlJobs property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicSqlJobs.DynamicSqlJobsRequestBuilder DynamicSqlJobs {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicSqlJobs.DynamicSqlJobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The jobs property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.Jobs.JobsRequestBuilder Jobs {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.Jobs.JobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The linkedInLearningJobs property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.LinkedInLearningJobsRequestBuilder LinkedInLearningJobs {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.LinkedInLearningJobs.LinkedInLearningJobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The videoProcessingJobs property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.VideoProcessingJobsRequestBuilder VideoProcessingJobs {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.VideoProcessingJobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1", rawUrl) {
        }
    }
}
