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
    /// Request for creating SQL-based recurring jobs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateSqlRecurringRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // With no stored entry this returns a new empty dictionary that is never put in the
            // store, so anything added to it is lost. The constructor stores one up front so later
            // reads return that stored instance.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets or sets (CRON) schedule as expression.</summary>
        public string? CronExpression
        {
            get { return BackingStore?.Get<string?>("cronExpression"); }
            set { BackingStore?.Set("cronExpression", value); }
        }
        /// <summary>The dbConnectionString property</summary>
        public string? DbConnectionString
        {
            get { return BackingStore?.Get<string?>("dbConnectionString"); }
            set { BackingStore?.Set("dbConnectionString", value); }
        }
        /// <summary>The dbProvider property</summary>
        public int? DbProvider
        {
            // This is a raw numeric code passed through unchanged. The model gives its values no
            // names and no range.
            get { return BackingStore?.Get<int?>("dbProvider"); }
            set { BackingStore?.Set("dbProvider", value); }
        }
        /// <summary>The sqlScriptFile property</summary>
        public string? SqlScriptFile
        {
            get { return BackingStore?.Get<string?>("sqlScriptFile"); }
            set { BackingStore?.Set("sqlScriptFile", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.CreateSqlRecurringRequest"/> and sets the default values.
        /// </summary>
        public CreateSqlRecurringRequest()
        {
            // This must run before any property is touched. Every accessor goes through
            // BackingStore?., so a setter called while the store is null is silently dropped.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // An empty dictionary is stored here so unknown JSON properties have a lasting place
            // to land. Reads of AdditionalData then return this same instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.CreateSqlRecurringRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.CreateSqlRecurringRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked for null. This type has no subtypes, so the result is
            // always a fresh empty instance that the parser fills through GetFieldDeserializers.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.CreateSqlRecurringRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the JSON property name and the backing-store key used by its
            // property. A mismatch leaves that property unset after parsing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"cronExpression", n => { CronExpression = n.GetStringValue(); } },
                {"dbConnectionString", n => { DbConnectionString = n.GetStringValue(); } },
                {"dbProvider", n => { DbProvider = n.GetIntValue(); } },
                {"sqlScriptFile", n => { SqlScriptFile = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Declared properties are written in this order, and AdditionalData follows, so
            // unknown properties read earlier are sent back out.
            writer.WriteStringValue("cronExpression", CronExpression);
            writer.WriteStringValue("dbConnectionString", DbConnectionString);
            writer.WriteIntValue("dbProvider", DbProvider);
            writer.WriteStringValue("sqlScriptFile", SqlScriptFile);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
