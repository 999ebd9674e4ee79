using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\video-processing-jobs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VideoProcessingJobsRequestBuilder : BaseRequestBuilder {
        /// <summary>The enqueue property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.Enqueue.EnqueueRequestBuilder Enqueue {
            get => new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.Enqueue.EnqueueRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.VideoProcessingJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VideoProcessingJobsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/video-processing-jobs", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.VideoProcessingJobs.VideoProcessingJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VideoProcessingJobsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/video-processing-jobs", rawUrl) {
        }
    }
}
