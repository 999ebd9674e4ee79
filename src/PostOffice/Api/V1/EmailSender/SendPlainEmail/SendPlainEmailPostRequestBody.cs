using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Extensions;
#pragma warning disable CS0618
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail
{
    /// <summary>
    /// Request body for the plain-email POST. Every property reads and writes through BackingStore
    /// rather than fields, so a property reads back null until it is set or deserialized.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SendPlainEmailPostRequestBody : IAdditionalDataHolder, IBackedModel, IParsable
    {

        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get
            {
                // If the key is absent, this returns a new empty dictionary that is not stored.
                // Entries added to it are lost unless it is assigned back through the setter.
                return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>();
            }
            set
            {
                BackingStore?.Set<IDictionary<string, object>>("AdditionalData", value);
            }
        }


        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore
        {
            get;
            private set;
        }


        /// <summary>The body of the email</summary>
        public string Body
        {
            get { return BackingStore?.Get<string>("Body"); }
            set { BackingStore?.Set("Body", value); }
        }


        /// <summary>The priority of the email</summary>
        public int? Priority
        {
            get { return BackingStore?.Get<int?>("Priority"); }
            set { BackingStore?.Set("Priority", value); }
        }


        /// <summary>The email address of the email recipient</summary>
        public string RecipientEmailAddress
        {
            // "Recipient.EmailAddress" is one flat property name containing a dot, not a nested
            // object. The same string must be used here, in GetFieldDeserializers and in
            // Serialize.
            get { return BackingStore?.Get<string>("Recipient.EmailAddress"); }
            set { BackingStore?.Set("Recipient.EmailAddress", value); }
        }


        /// <summary>The name of the email recipient</summary>
        public string RecipientName
        {
            get { return BackingStore?.Get<string>("Recipient.Name"); }
            set { BackingStore?.Set("Recipient.Name", value); }
        }


        /// <summary>The subject of the email</summary>
        public string Subject
        {
            get { return BackingStore?.Get<string>("Subject"); }
            set { BackingStore?.Set("Subject", value); }
        }


        /// <summary>
        /// Instantiates a new <see cref="SendPlainEmailPostRequestBody"/> and sets the default values.
        /// </summary>
        public SendPlainEmailPostRequestBody()
        {
            // The store must exist before AdditionalData is assigned, because the setter writes
            // through BackingStore?. In the reverse order the assignment would do nothing.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }


        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailPostRequestBody"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailPostRequestBody CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked. There is no discriminator, so this always yields a
            // plain instance.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            return new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailPostRequestBody();
        }


        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the names written in Serialize, or a round trip drops the field.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"Body", n => { Body = n.GetStringValue(); }},
                {"Priority", n => { Priority = n.GetIntValue(); }},
                {"Recipient.EmailAddress", n => { RecipientEmailAddress = n.GetStringValue(); }},
                {"Recipient.Name", n => { RecipientName = n.GetStringValue(); }},
                {"Subject", n => { Subject = n.GetStringValue(); }},
            };
        }


        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            writer.WriteStringValue("Body", Body);
            writer.WriteIntValue("Priority", Priority);
            writer.WriteStringValue("Recipient.EmailAddress", RecipientEmailAddress);
            writer.WriteStringValue("Recipient.Name", RecipientName);
            writer.WriteStringValue("Subject", Subject);
            // Additional data is written after the declared properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
