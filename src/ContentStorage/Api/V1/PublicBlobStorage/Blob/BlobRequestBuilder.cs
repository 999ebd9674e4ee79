#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Delete;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Download;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Upload;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip;
using System.Collections.Generic;
using System.IO;
namespace Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\public-blob-storage\blob
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BlobRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The deletePath property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Delete.DeleteRequestBuilder DeletePath
        {
            // A new builder is created on every read of this property and nothing is cached. The
            // child receives these path parameters, which must still hold the base URL value its
            // own template expands.
            get => new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The download property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Download.DownloadRequestBuilder Download
        {
            // Like DeletePath, this builds a new child on each access from the same path
            // parameters and request adapter.
            get => new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Download.DownloadRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The upload property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Upload.UploadRequestBuilder Upload
        {
            // Sends a multipart/form-data POST and returns the stored blob paths. Use Uploadzip
            // instead when the parts are .zip files.
            get => new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Upload.UploadRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The uploadzip property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder Uploadzip
        {
            // Same request shape and error mapping as Upload, but sent to the uploadzip route.
            get => new global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.Uploadzip.UploadzipRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.BlobRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BlobRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage/blob", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob.BlobRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BlobRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/public-blob-storage/blob", rawUrl)
        {
        }
    }
}
