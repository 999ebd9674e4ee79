#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\public-blob-storage\blob\uploadzip
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UploadzipRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UploadzipRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage/blob/uploadzip", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UploadzipRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage/blob/uploadzip", rawUrl)
        {
        }
        /// <summary>
        /// Uploads one or more .zip files and returns their blob paths. The zip files are provided as multipart/form-data file content.
        /// </summary>
        /// <returns>A List&lt;string&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails">When receiving a 504 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<List<string>?> PostAsync(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<List<string>> PostAsync(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            var collectionResult = await RequestAdapter.SendPrimitiveCollectionAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Uploads one or more .zip files and returns their blob paths. The zip files are provided as multipart/form-data file content.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPostRequestInformation(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToPostRequestInformation(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            requestInfo.SetContentFromParsable(RequestAdapter, "multipart/form-data", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UploadzipRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Uploads one or more .zip files and returns their blob paths. The zip files are provided as multipart/form-data file content.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UploadzipRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
