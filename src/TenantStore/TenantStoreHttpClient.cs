using System.Collections.Generic;
using Jalnovik.ConnectServices.MelsaFen.TenantStore.Api;
using Jalnovik.ConnectServices.MelsaFen.TenantStore.Odata;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Multipart;
namespace Jalnovik.ConnectServices.MelsaFen.TenantStore {
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TenantStoreHttpClient : BaseRequestBuilder {
        /// <summary>The Api property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.TenantStore.Api.ApiRequestBuilder Api { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.TenantStore.Api.ApiRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The odata property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.TenantStore.Odata.OdataRequestBuilder Odata { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.TenantStore.Odata.OdataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.TenantStore.TenantStoreHttpClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="backingStore">The backing store to use for the models.</param>
        public TenantStoreHttpClient(IRequestAdapter requestAdapter, IBackingStoreFactory backingStore = default) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) {
            // These registrations go into the default serializer and parse-node registries, not
            // into this instance, so every construction registers them again.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // A blank adapter BaseUrl falls back to the local default. To target another host, set
            // BaseUrl on the adapter before constructing the client.
            if(string.IsNullOrEmpty(RequestAdapter.BaseUrl)) {
                RequestAdapter.BaseUrl = "https://localhost:11004/tenantstore";
            }
            // Fills {+baseurl} in the URL template. The "+" marks reserved expansion, so slashes
            // in the base URL stay unescaped.
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
            // The factory parameter is optional and defaults to null.
            RequestAdapter.EnableBackingStore(backingStore);
        }
    }
}
