#pragma warning disable CS0618
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic;
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery;
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker;
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api {
    /// <summary>
    /// Builds and executes requests for operation api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class ApiRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The selfDiagnostic property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.SelfDiagnosticRequestBuilder SelfDiagnostic
        {
            // A fresh builder is created on every access and nothing is cached, so each chain
            // starts from this builder's current path parameters and request adapter.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.SelfDiagnosticRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The serviceDiscovery property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.ServiceDiscoveryRequestBuilder ServiceDiscovery
        {
            // Same pattern as SelfDiagnostic: the child gets these path parameters and adapter,
            // and its own URL template decides which path the request targets.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ServiceDiscovery.ServiceDiscoveryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The workerInvoker property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.WorkerInvokerRequestBuilder WorkerInvoker
        {
            // The child expands its own template, "{+baseurl}/api/worker-invoker", so the path
            // comes from there and not from this builder's "{+baseurl}/api". Values such as
            // baseurl carry over through the shared path parameters.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.WorkerInvokerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
