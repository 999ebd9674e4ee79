#pragma warning disable CS0618
using Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler {
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class JobSchedulerHttpClient : BaseRequestBuilder
    {
        /// <summary>
        /// The api property
        /// </summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.ApiRequestBuilder Api { get =>
            new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Api.ApiRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.JobSchedulerHttpClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="backingStore">The backing store to use for the models.</param>
        public JobSchedulerHttpClient(IRequestAdapter requestAdapter, IBackingStoreFactory? backingStore = default) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
        {
            // These registrations go into process-wide default registries keyed by content type.
            // They reach every adapter that uses those defaults, not just this client. Multipart
            // is registered only for writing, and there is no multipart reader.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // Child builders receive these path parameters, which is how their {+baseurl}
            // templates get a value. TryAdd keeps any entry that is already present.
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
            RequestAdapter.EnableBackingStore(backingStore);
        }
    }
}
#pragma warning restore CS0618
