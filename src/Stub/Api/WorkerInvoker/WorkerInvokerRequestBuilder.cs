#pragma warning disable CS0618
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.Invoke;
using global::Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker {
    /// <summary>
    /// Builds and executes requests for operation workerInvoker
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class WorkerInvokerRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The invoke property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.Invoke.InvokeRequestBuilder Invoke
        {
            // Each access builds a new Invoke builder from this builder's path parameters and
            // adapter, so a baseurl set here reaches the child. The child's own URL template, not
            // "{+baseurl}/api/worker-invoker", chooses the target path. Nothing is cached between
            // accesses.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.Invoke.InvokeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.WorkerInvokerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkerInvokerRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/worker-invoker", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.WorkerInvoker.WorkerInvokerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkerInvokerRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/worker-invoker", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
