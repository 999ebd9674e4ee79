#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata {
    /// <summary>
    /// Builds and executes requests for operations under \odata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OdataRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The diagnosticItems property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder DiagnosticItems
        {
            // Both children share this builder's parameters, which carry "baseurl" from
            // StubHttpClient. A new builder is made on each read, so callers can hold and reuse
            // the returned one.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The diagnosticOdata property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder DiagnosticOdata
        {
            // This child adds "/diagnostic-odata" to the same base. Its key and priority methods
            // copy these parameters rather than change them.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.OdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.OdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.OdataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.OdataRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is kept. The "baseurl" entry set by StubHttpClient is not, so the
            // raw URL has to be complete, base included.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.OdataRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
