#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs {
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\dynamic-power-shell-jobs
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DynamicPowerShellJobsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicPowerShellJobsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/dynamic-power-shell-jobs", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicPowerShellJobsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/dynamic-power-shell-jobs", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only this builder's adapter. Its template is the same, but the
            // raw URL takes its place, so any base URL or path parameters held here are dropped.
            // The given URL must therefore already name the full dynamic-power-shell-jobs address.
            // This builder is not modified.
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.V1.DynamicPowerShellJobs.DynamicPowerShellJobsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
