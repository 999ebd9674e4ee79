#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using System;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item {
    // This body declares no properties of its own, so everything it carries travels through
    // AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class DiagnosticItemsPatchRequestBody : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // When the store holds no entry, a new empty dictionary is returned on each read.
            // Adding to it is then lost, because it is never written back to the store.
            get => BackingStore?.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>();
            // Writing through the backing store lets the store track the change. With a null store
            // the assignment is silently dropped.
            set => BackingStore?.Set("AdditionalData", value);
        }
        /// <summary>Gets the backing store for the properties which allows anyone with a reference to the object to access the properties stored in the object and enables change tracking on the object.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsPatchRequestBody"/> and sets the default values.
        /// </summary>
        public DiagnosticItemsPatchRequestBody() {
            // The store must exist before AdditionalData is assigned below. Otherwise the
            // null-conditional setter would discard that assignment.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // Placing a real dictionary in the store makes later reads return this same instance,
            // so entries added by callers persist.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsPatchRequestBody"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsPatchRequestBody CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read because there are no subtypes, so the node only has to be
            // non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item.DiagnosticItemsPatchRequestBody();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // With no declared fields, every incoming property is unknown to this model.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only the additional data entries are written, so the serialized body contains
            // exactly those keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
