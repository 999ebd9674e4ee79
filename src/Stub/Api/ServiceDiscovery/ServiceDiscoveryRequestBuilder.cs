#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient;
using Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaSdk;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery {
    /// <summary>
    /// Builds and executes requests for operations under \api\service-discovery
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ServiceDiscoveryRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The sendEmailViaHttpClient property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder SendEmailViaHttpClient { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaHttpClient.SendEmailViaHttpClientRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The sendEmailViaSdk property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaSdk.SendEmailViaSdkRequestBuilder SendEmailViaSdk { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.SendEmailViaSdk.SendEmailViaSdkRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.ServiceDiscoveryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServiceDiscoveryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/service-discovery", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.ServiceDiscoveryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServiceDiscoveryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/service-discovery", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
