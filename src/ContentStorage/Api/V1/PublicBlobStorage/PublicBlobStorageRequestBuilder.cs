#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\public-blob-storage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PublicBlobStorageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The blob property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.BlobRequestBuilder Blob
        {
            get => new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.BlobRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.PublicBlobStorageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PublicBlobStorageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.PublicBlobStorageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PublicBlobStorageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage", rawUrl)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.PublicBlobStorageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.PublicBlobStorageRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.PublicBlobStorageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
