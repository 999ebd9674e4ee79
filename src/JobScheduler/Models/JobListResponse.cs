using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::Microsoft.Kiota.Abstractions.Store;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A response carrying two job lists. Both are parsed with the same JobItem factory, so items
    /// in either list have the same shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobListResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // If nothing is stored, a new unstored dictionary is returned and additions to it are
            // lost. The constructor's assignment prevents that.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets or sets list of recurring jobs.</summary>
        public List<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>? RecurringJobs
        {
            // A list missing from the response stays null rather than empty, so callers must check
            // before iterating.
            get { return BackingStore?.Get<List<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>?>("recurringJobs"); }
            set { BackingStore?.Set("recurringJobs", value); }
        }
        /// <summary>Gets or sets list of ticking jobs.</summary>
        public List<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>? TimeTickerJobs
        {
            get { return BackingStore?.Get<List<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>?>("timeTickerJobs"); }
            set { BackingStore?.Set("timeTickerJobs", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobListResponse"/> and sets the default values.
        /// </summary>
        public JobListResponse()
        {
            // The store is created before AdditionalData is assigned, since every setter is a
            // no-op while the store is null.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobListResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobListResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobListResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // ?.AsList() keeps null when the collection is absent. Otherwise the parsed sequence
            // is turned into a List to fit the property type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"recurringJobs", n => { RecurringJobs = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>(global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.CreateFromDiscriminatorValue)?.AsList(); } },
                {"timeTickerJobs", n => { TimeTickerJobs = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>(global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Each list is written under its own key with JobItem's serializer, so every item
            // writes its status wrapper inline.
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>("recurringJobs", RecurringJobs);
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem>("timeTickerJobs", TimeTickerJobs);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
