#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata {
    /// <summary>
    /// Builds and executes requests for operations under \odata\diagnostic-odata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DiagnosticOdataRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The resetdata property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.Resetdata.ResetdataRequestBuilder Resetdata
        {
            // Each read of this property builds a new child builder that gets this builder's path
            // parameters, so nothing set on one returned builder carries over to the next.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.Resetdata.ResetdataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticOdataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-odata", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticOdataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-odata", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and the adapter reach the new builder. Path parameters gathered so
            // far, "baseurl" included, are dropped, so rawUrl must already be a full URL.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.DiagnosticOdataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to call the getitemsbypriority method.
        /// </summary>
        /// <param name="priority">Usage: priority={priority}</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder GetitemsbypriorityWithPriority(string priority)
        {
            // An empty string is rejected as well as null, and both throw ArgumentNullException
            // rather than plain ArgumentException. An empty value would leave an empty segment in
            // the child URL.
            if(string.IsNullOrEmpty(priority)) throw new ArgumentNullException(nameof(priority));
            // This works on a copy, so adding "priority" leaves this builder's own parameters
            // unchanged for its other children.
            var urlTplParams = new Dictionary<string, object?>(PathParameters!);
            // Dictionary.Add throws if "priority" is already present, for example when the
            // pathParameters passed to the constructor held it.
            urlTplParams.Add("priority", priority);
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder(urlTplParams, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the collection of DiagnosticItem entities.
        /// </summary>
        /// <param name="key">Usage: ({key})</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder WithKey(string key)
        {
            // The same rule as for priority applies: null and "" both throw ArgumentNullException
            // before any URL is built.
            if(string.IsNullOrEmpty(key)) throw new ArgumentNullException(nameof(key));
            // This copy keeps "key" out of this builder's parameters. The value later fills
            // "({key})" in the child template, and Add throws if the copy already holds a "key".
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Every builder reached from the returned one, Setpriority included, depends on this
            // entry being present.
            urlTplParams.Add("key", key);
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.WithKeyRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
