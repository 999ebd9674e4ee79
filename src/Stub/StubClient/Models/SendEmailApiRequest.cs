using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SendEmailApiRequest : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get {
                return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>();
            }

            set {
                BackingStore.Set("AdditionalData", value);
            }
        }
        /// <summary>Gets the BackingStore associated with this model instance.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets the body property value. The body property</summary>
        public string? Body {
            get { return BackingStore?.Get<string?>("body"); }
            set { BackingStore?.Set("body", value); }
        }
        /// <summary>Gets the recipientAddress property value. The recipientAddress property</summary>
        public string? RecipientAddress {
            get { return BackingStore?.Get<string?>("recipientAddress"); }
            set { BackingStore?.Set("recipientAddress", value); }
        }
        /// <summary>Gets the subject property value. The subject property</summary>
        public string? Subject {
            get { return BackingStore?.Get<string?>("subject"); }
            set { BackingStore?.Set("subject", value); }
        }
        /// <summary>
        /// Instantiates a new SendEmailApiRequest and sets the default values.
        /// </summary>
        public SendEmailApiRequest() {
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SendEmailApiRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SendEmailApiRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SendEmailApiRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"body", n => { Body = n.GetStringValue(); } },
                {"recipientAddress", n => { RecipientAddress = n.GetStringValue(); } },
                {"subject", n => { Subject = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("body", Body);
            writer.WriteStringValue("recipientAddress", RecipientAddress);
            writer.WriteStringValue("subject", Subject);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
