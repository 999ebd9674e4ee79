#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic {
    /// <summary>
    /// Builds and executes requests for operations under \api\self-diagnostic
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SelfDiagnosticRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The throwErrorViaSdk property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder ThrowErrorViaSdk { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.ThrowErrorViaSdk.ThrowErrorViaSdkRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.SelfDiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SelfDiagnosticRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/self-diagnostic", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Api.SelfDiagnostic.SelfDiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SelfDiagnosticRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/self-diagnostic", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
