#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey {
    /// <summary>
    /// Builds and executes requests for operations under \odata\diagnostic-odata\({key})
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithKeyRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to call the setpriority method.
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.Setpriority.SetpriorityRequestBuilder Setpriority
        {
            // The child expands "({key})/setpriority" from these same parameters. It therefore
            // works only when this builder came from DiagnosticOdataRequestBuilder.WithKey or was
            // given a "key" entry. A new child is built on every read.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.Setpriority.SetpriorityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithKeyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-odata/({key})", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithKeyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-odata/({key})", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder WithUrl(string rawUrl)
        {
            // No path parameters carry over, the key included. rawUrl must name the item itself,
            // or later Setpriority calls address a different resource.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
