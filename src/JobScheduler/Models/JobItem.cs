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
    /// A single scheduled job as listed by the service. Every field is nullable, so readers must
    /// expect any of them to be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobItem : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // With no stored entry this returns a new dictionary that is not stored. The
            // constructor's assignment is what makes additions persist.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets or sets next execution time (UTC).</summary>
        public DateTimeOffset? ExecutionTime
        {
            get { return BackingStore?.Get<DateTimeOffset?>("executionTime"); }
            set { BackingStore?.Set("executionTime", value); }
        }
        /// <summary>Gets or sets the expression.</summary>
        public string? Expression
        {
            get { return BackingStore?.Get<string?>("expression"); }
            set { BackingStore?.Set("expression", value); }
        }
        /// <summary>Gets or sets scheduled function to execute.</summary>
        public string? Function
        {
            get { return BackingStore?.Get<string?>("function"); }
            set { BackingStore?.Set("function", value); }
        }
        /// <summary>Gets or sets (unique) id of job record.</summary>
        public Guid? Id
        {
            get { return BackingStore?.Get<Guid?>("id"); }
            set { BackingStore?.Set("id", value); }
        }
        /// <summary>Gets or sets whether timer is enabled.</summary>
        public bool? IsEnabled
        {
            get { return BackingStore?.Get<bool?>("isEnabled"); }
            set { BackingStore?.Set("isEnabled", value); }
        }
        /// <summary>Gets or sets the kind of scheduler.</summary>
        public int? Kind
        {
            // Kind is kept as a raw integer. This model attaches no meaning to its values.
            get { return BackingStore?.Get<int?>("kind"); }
            set { BackingStore?.Set("kind", value); }
        }
        /// <summary>Discriminated union type representing either [JobItemStatus_1](#schemajobitemstatus_1) or [TickerStatus](#schematickerstatus).</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status? Status
        {
            // The status is held as the wrapper rather than as either member. Check which member
            // is non-null to learn which form arrived.
            get { return BackingStore?.Get<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status?>("status"); }
            set { BackingStore?.Set("status", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem"/> and sets the default values.
        /// </summary>
        public JobItem()
        {
            // The store must exist before the AdditionalData assignment below, since that setter
            // is skipped while BackingStore is null.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // This type has no subtypes, so the node only gets a null check and an empty JobItem
            // is returned for the parser to fill.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Status is parsed through the wrapper's own factory, which decides which member to
            // create before its fields are read.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"executionTime", n => { ExecutionTime = n.GetDateTimeOffsetValue(); } },
                {"expression", n => { Expression = n.GetStringValue(); } },
                {"function", n => { Function = n.GetStringValue(); } },
                {"id", n => { Id = n.GetGuidValue(); } },
                {"isEnabled", n => { IsEnabled = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetIntValue(); } },
                {"status", n => { Status = n.GetObjectValue<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status>(global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("executionTime", ExecutionTime);
            writer.WriteStringValue("expression", Expression);
            writer.WriteStringValue("function", Function);
            writer.WriteGuidValue("id", Id);
            writer.WriteBoolValue("isEnabled", IsEnabled);
            writer.WriteIntValue("kind", Kind);
            // The wrapper writes its chosen member inline as the value under this key.
            writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status>("status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1"/>, <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class JobItem_status : global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Stores model information.</summary>
            [global::System.Diagnostics.CodeAnalysis.DisallowNull]
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1"/></summary>
            public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1? JobItemStatusMember1
            {
                get { return BackingStore?.Get<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1?>("JobItem_statusMember1"); }
                set { BackingStore?.Set("JobItem_statusMember1", value); }
            }
            /// <summary>Composed type representation for type <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus"/></summary>
            public global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus? TickerStatus
            {
                get { return BackingStore?.Get<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus?>("TickerStatus"); }
                set { BackingStore?.Set("TickerStatus", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status"/> and sets the default values.
            /// </summary>
            public JobItem_status()
            {
                // Unlike the other models, the wrapper has no AdditionalData. It holds only its
                // two members.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // The mapping value is read from a child node. If that node is absent, the value
                // is null and neither branch matches.
                var mappingValue = parseNode.GetChildNode("")?.GetStringValue();
                var result = new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem.JobItem_status();
                // Because of the else-if, at most one member is ever created. When no branch
                // matches, both stay null and the wrapper reads no fields.
                if("".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.JobItemStatusMember1 = new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1();
                }
                else if("".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.TickerStatus = new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Member1 is checked first. If both members are set, its deserializers are used
                // and TickerStatus is ignored.
                if(JobItemStatusMember1 != null) {
                    return JobItemStatusMember1.GetFieldDeserializers();
                }
                else if(TickerStatus != null) {
                    return TickerStatus.GetFieldDeserializers();
                }
                // With neither member set, no field has a handler, and since the wrapper has no
                // AdditionalData those fields are not kept on it.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // Only one member is ever written, with Member1 taking precedence. If both are
                // null, nothing is written.
                if(JobItemStatusMember1 != null) {
                    // A null key writes the member's fields directly as the value of the enclosing
                    // status property, instead of nesting them under another name.
                    writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.JobItem_statusMember1>(null, JobItemStatusMember1);
                }
                else if(TickerStatus != null) {
                    writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.TickerStatus>(null, TickerStatus);
                }
            }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
