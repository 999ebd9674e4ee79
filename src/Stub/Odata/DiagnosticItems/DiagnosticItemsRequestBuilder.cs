#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems {
    /// <summary>
    /// Builds and executes requests for operations under \odata\diagnostic-items
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DiagnosticItemsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The resetdata property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Resetdata.ResetdataRequestBuilder Resetdata
        {
            // A new child builder is created on each access from this builder's path parameters
            // and adapter, so it resolves the same base URL.
            get => new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Resetdata.ResetdataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Jalnovik.ConnectServices.MelsaFen.Stub.odata.diagnosticItems.item collection
        /// </summary>
        /// <param name="position">The key of the DiagnosticItem</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsItemRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsItemRequestBuilder this[string position]
        {
            get
            {
                // The parameters are copied so that adding the item key does not change this
                // builder's own parameters. This lets one collection builder hand out builders for
                // many items.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if an "id" entry is already present in PathParameters.
                urlTplParams.Add("id", position);
                return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticItemsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticItemsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to call the getitemsbypriority method.
        /// </summary>
        /// <param name="priority">Usage: priority={priority}</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder GetitemsbypriorityWithPriority(string priority)
        {
            // An empty string is rejected as well as null. Both are reported as
            // ArgumentNullException, which callers catching ArgumentException also receive.
            if(string.IsNullOrEmpty(priority)) throw new ArgumentNullException(nameof(priority));
            // The parameters are copied for the same reason as in the indexer. Add throws if a
            // "priority" key already exists.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            urlTplParams.Add("priority", priority);
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder(urlTplParams, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the collection of DiagnosticItem entities.
        /// </summary>
        /// <param name="id">Usage: ({id})</param>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.WithIdRequestBuilder"/></returns>
        public global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.WithIdRequestBuilder WithId(string id)
        {
            // Null and empty ids are both refused before any URL is built.
            if(string.IsNullOrEmpty(id)) throw new ArgumentNullException(nameof(id));
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // This uses the same key name as the indexer. Add throws if PathParameters already
            // contains it.
            urlTplParams.Add("id", id);
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.WithIdRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
