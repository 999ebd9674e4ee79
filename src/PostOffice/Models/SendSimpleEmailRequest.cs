using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Models
{
    /// <summary>
    /// Request model for a simple email with a list of recipients. Its backing-store keys are
    /// lowercase, unlike the PascalCase keys in SendPlainEmailPostRequestBody.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SendSimpleEmailRequest : IAdditionalDataHolder, IBackedModel, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get
            {
                // On a missing key, this returns an unstored empty dictionary, so additions to it
                // persist only if assigned back.
                return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>();
            }
            set
            {
                BackingStore?.Set<IDictionary<string, object>>("AdditionalData", value);
            }
        }

        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }

        /// <summary>The body of the email</summary>
        public string Body
        {
            // The store key and the wire name are the same string.
            get { return BackingStore?.Get<string>("body"); }
            set { BackingStore?.Set("body", value); }
        }

        /// <summary>The recipients of the email</summary>
        public List<MailAddress> Recipients
        {
            get { return BackingStore?.Get<List<MailAddress>>("recipients"); }
            set { BackingStore?.Set("recipients", value); }
        }

        /// <summary>The subject of the email</summary>
        public string Subject
        {
            get { return BackingStore?.Get<string>("subject"); }
            set { BackingStore?.Set("subject", value); }
        }

        /// <summary>
        /// Instantiates a new <see cref="SendSimpleEmailRequest"/> and sets the default values.
        /// </summary>
        public SendSimpleEmailRequest()
        {
            // The store must be created before AdditionalData is set, since the setter writes
            // through BackingStore? and would otherwise be skipped.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SendSimpleEmailRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SendSimpleEmailRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This only throws on null; the node is otherwise unused.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SendSimpleEmailRequest();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"body", n => { Body = n.GetStringValue(); } },
                {"recipients", n => { Recipients = n.GetCollectionOfObjectValues<MailAddress>(MailAddress.CreateFromDiscriminatorValue)?.AsList(); } },
                {"subject", n => { Subject = n.GetStringValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("body", Body);
            // Recipients may be null here if it was never set or deserialized.
            writer.WriteCollectionOfObjectValues<MailAddress>("recipients", Recipients);
            writer.WriteStringValue("subject", Subject);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
