#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority {
    /// <summary>
    /// Provides operations to call the getitemsbypriority method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GetitemsbypriorityWithPriorityRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetitemsbypriorityWithPriorityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items/getitemsbypriority(priority={priority}){?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*,priority*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetitemsbypriorityWithPriorityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/diagnostic-items/getitemsbypriority(priority={priority}){?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*,priority*}", rawUrl) {
        }
        /// <summary>
        /// Invoke function getitemsbypriority
        /// </summary>
        /// <returns>A List&lt;global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.DiagnosticItem&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task<List<global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.DiagnosticItem>?> GetAsync(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder.GetitemsbypriorityWithPriorityRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The caller's configuration is applied while the request is built, so query
            // parameters and headers are already set before the adapter sends it.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ProblemDetails and raised as that exception
            // type. A code missing from the map, such as 404, does not get that treatment.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            // The response is read as a collection, and each element is built through the
            // DiagnosticItem factory. ConfigureAwait(false) means the continuation does not resume
            // on the caller's captured context.
            IEnumerable<global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.DiagnosticItem>? collectionResult = await RequestAdapter.SendCollectionAsync<global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.DiagnosticItem>(requestInfo, global::Jalnovik.ConnectServices.MelsaFen.Stub.Models.DiagnosticItem.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            // A null result stays null instead of becoming an empty list, so callers must handle
            // both null and empty.
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Invoke function getitemsbypriority
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder.GetitemsbypriorityWithPriorityRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The priority entry in PathParameters fills the {priority} slot inside the function
            // segment getitemsbypriority(priority={priority}). The template also lists a separate
            // priority query parameter.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the default Accept header is added, so anything it
            // sets is already present at the next step.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header the caller already supplied unchanged. The default
            // asks for minimal OData metadata and a streamed response.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GetitemsbypriorityWithPriorityRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this adapter but takes only the raw URL, so the path
            // parameters held here, including priority, are not carried over.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Invoke function getitemsbypriority
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GetitemsbypriorityWithPriorityRequestBuilderGetQueryParameters {
            /// <summary>Aggregation methods to apply to the result set.</summary>
            [QueryParameter("%24apply")]
            public string? Apply { get; set; }
            /// <summary>Adds calculated properties to the response.</summary>
            [QueryParameter("%24compute")]
            public string? Compute { get; set; }
            /// <summary>Includes a count of the matching resources.</summary>
            [QueryParameter("%24count")]
            public bool? Count { get; set; }
            /// <summary>Used in a subsequent request to retrieve only entities that have changed since the previous request.</summary>
            [QueryParameter("%24deltatoken")]
            public string? Deltatoken { get; set; }
            /// <summary>Expands related resources inline in the response.</summary>
            [QueryParameter("%24expand")]
            public string? Expand { get; set; }
            /// <summary>Filters the results, based on a Boolean condition.</summary>
            [QueryParameter("%24filter")]
            public string? Filter { get; set; }
            /// <summary>Specifies the result format for the response.</summary>
            [QueryParameter("%24format")]
            public string? Format { get; set; }
            /// <summary>Orders the results, based on the property values.</summary>
            [QueryParameter("%24orderby")]
            public string? Orderby { get; set; }
            /// <summary>
            /// This sets the priority query string value, not the {priority} path slot. Setting it
            /// sends priority both in the function segment and after the "?".
            /// </summary>
            [QueryParameter("priority")]
            public string? Priority { get; set; }
            /// <summary>Retrieves results with a matching search term.</summary>
            [QueryParameter("%24search")]
            public string? Search { get; set; }
            /// <summary>Selects properties to be returned.</summary>
            [QueryParameter("%24select")]
            public string? Select { get; set; }
            /// <summary>Skips resources based on number of resources.</summary>
            [QueryParameter("%24skip")]
            public int? Skip { get; set; }
            /// <summary>Skips resources based on a server-controlled token.</summary>
            [QueryParameter("%24skiptoken")]
            public string? Skiptoken { get; set; }
            /// <summary>Limits the number of resources returned.</summary>
            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GetitemsbypriorityWithPriorityRequestBuilderGetRequestConfiguration : RequestConfiguration<global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.GetitemsbypriorityWithPriority.GetitemsbypriorityWithPriorityRequestBuilder.GetitemsbypriorityWithPriorityRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
