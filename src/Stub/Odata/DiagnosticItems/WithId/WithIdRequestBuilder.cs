using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;

namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId {
    /// <summary>
    /// Builds requests for operations under \odata\diagnostic-items\({id})
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class WithIdRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Provides operations to call the setPriority method.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.Setpriority.SetpriorityRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.Setpriority.SetpriorityRequestBuilder Setpriority { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.Setpriority.SetpriorityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.WithIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithIdRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items/({id})", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.WithIdRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithIdRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items/({id})", rawUrl) {
        }
    }
}
