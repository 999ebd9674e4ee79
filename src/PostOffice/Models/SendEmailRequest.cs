#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SendEmailRequest : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // This request body has one typed field, a whole MailMessage nested under the
            // mailMessage key. Any other top-level property goes to AdditionalData.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Email message model containing all email parameters including sender, recipients, content and attachments.</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage? MailMessage {
            // This is null when the payload has no mailMessage, and Serialize then hands the null
            // to the writer.
            get { return BackingStore?.Get<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage?>("mailMessage"); }
            set { BackingStore?.Set("mailMessage", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.SendEmailRequest"/> and sets the default values.
        /// </summary>
        public SendEmailRequest() {
            // The store must be created before AdditionalData is assigned, because the setter
            // writes through it and would otherwise drop the value.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.SendEmailRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.SendEmailRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.SendEmailRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested message is built by MailMessage.CreateFromDiscriminatorValue, which
            // always yields a plain MailMessage.
            return new Dictionary<string, Action<IParseNode>> {
                {"mailMessage", n => { MailMessage = n.GetObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writing delegates to MailMessage.Serialize, so that method's keys and null handling
            // apply inside this object.
            writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage>("mailMessage", MailMessage);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
