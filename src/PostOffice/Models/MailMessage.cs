#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class MailMessage : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // Every property reads and writes through BackingStore under a fixed key. If the store
            // holds no dictionary, this getter returns a new empty one that is never stored, so
            // anything added to it is lost. The constructor stores a dictionary to prevent that.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Attachment model for email attachments</summary>
        public List<Attachment>? Attachments {
            // A null list means the field was absent or never set, which is different from an
            // empty list. Serialize passes the null straight to the writer.
            get { return BackingStore?.Get<List<Attachment>?>("attachments"); }
            set { BackingStore?.Set("attachments", value); }
        }
        /// <summary>List of blind carbon copy recipients</summary>
        public List<MailAddress>? Bcc {
            get { return BackingStore?.Get<List<MailAddress>?>("bcc"); }
            set { BackingStore?.Set("bcc", value); }
        }
        /// <summary>Body content of the email (HTML or plain text)</summary>
        public string? Body {
            get { return BackingStore?.Get<string?>("body"); }
            set { BackingStore?.Set("body", value); }
        }
        /// <summary>List of carbon copy recipients</summary>
        public List<MailAddress>? Cc {
            get { return BackingStore?.Get<List<MailAddress>?>("cc"); }
            set { BackingStore?.Set("cc", value); }
        }
        /// <summary>Indicates whether the email body is HTML formatted</summary>
        public bool? IsHtml {
            get { return BackingStore?.Get<bool?>("isHtml"); }
            set { BackingStore?.Set("isHtml", value); }
        }
        /// <summary>Email layout template enum</summary>
        public int? LayoutTemplate {
            // This is held as a plain int rather than an enum type, so any integer the service
            // sends is accepted unchanged. Priority works the same way.
            get { return BackingStore?.Get<int?>("layoutTemplate"); }
            set { BackingStore?.Set("layoutTemplate", value); }
        }
        /// <summary>Email priority level</summary>
        public int? Priority {
            get { return BackingStore?.Get<int?>("priority"); }
            set { BackingStore?.Set("priority", value); }
        }
        /// <summary>List of primary recipients</summary>
        public List<MailAddress>? Recipients {
            get { return BackingStore?.Get<List<MailAddress>?>("recipients"); }
            set { BackingStore?.Set("recipients", value); }
        }
        /// <summary>The replyTo property</summary>
        public MailMessage.MailMessage_replyTo? ReplyTo {
            // The wrapper holds either a MailAddress or the open-ended member type.
            // MailMessage_replyTo shows how one is chosen while parsing.
            get { return BackingStore?.Get<MailMessage.MailMessage_replyTo?>("replyTo"); }
            set { BackingStore?.Set("replyTo", value); }
        }
        /// <summary>The sender property</summary>
        public MailMessage.MailMessage_sender? Sender {
            get { return BackingStore?.Get<MailMessage.MailMessage_sender?>("sender"); }
            set { BackingStore?.Set("sender", value); }
        }
        /// <summary>Subject line of the email</summary>
        public string? Subject {
            get { return BackingStore?.Get<string?>("subject"); }
            set { BackingStore?.Set("subject", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage"/> and sets the default values.
        /// </summary>
        public MailMessage() {
            // The store must exist before AdditionalData is assigned. The setter writes through
            // BackingStore with a null-conditional call, so it would silently drop the value if
            // the store were still null.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and its content is never read. This always yields
            // a plain MailMessage, and no subtype is ever chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON property names matched while reading. A field missing from the
            // payload leaves its property untouched. A property not listed here ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attachments", n => { Attachments = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.Attachment>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.Attachment.CreateFromDiscriminatorValue)?.AsList(); } },
                {"bcc", n => { Bcc = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress.CreateFromDiscriminatorValue)?.AsList(); } },
                {"body", n => { Body = n.GetStringValue(); } },
                {"cc", n => { Cc = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress.CreateFromDiscriminatorValue)?.AsList(); } },
                {"isHtml", n => { IsHtml = n.GetBoolValue(); } },
                {"layoutTemplate", n => { LayoutTemplate = n.GetIntValue(); } },
                {"priority", n => { Priority = n.GetIntValue(); } },
                {"recipients", n => { Recipients = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress.CreateFromDiscriminatorValue)?.AsList(); } },
                {"replyTo", n => { ReplyTo = n.GetObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo.CreateFromDiscriminatorValue); } },
                {"sender", n => { Sender = n.GetObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender.CreateFromDiscriminatorValue); } },
                {"subject", n => { Subject = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // These keys must stay identical to the ones in GetFieldDeserializers, so that a
            // written message parses back into the same properties. Null values are handed to the
            // writer as they are.
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.Attachment>("attachments", Attachments);
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>("bcc", Bcc);
            writer.WriteStringValue("body", Body);
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>("cc", Cc);
            writer.WriteBoolValue("isHtml", IsHtml);
            writer.WriteIntValue("layoutTemplate", LayoutTemplate);
            writer.WriteIntValue("priority", Priority);
            writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>("recipients", Recipients);
            writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo>("replyTo", ReplyTo);
            writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender>("sender", Sender);
            writer.WriteStringValue("subject", Subject);
            // Entries collected while parsing are written after the typed fields, so unknown
            // properties survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes MailAddress, object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class MailMessage_replyTo : IBackedModel, IComposedTypeWrapper, IParsable {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>
            /// Gets/Sets the actual value of the model object being wrapped.
            /// </summary>
            public MailAddress? MailAddress {
                get { return BackingStore?.Get<MailAddress?>("MailAddress"); }
                set { BackingStore?.Set("MailAddress", value); }
            }
            /// <summary>
            /// Gets/Sets the actual value of the model object being wrapped.
            /// </summary>
            public MailMessage_replyToMember1? MailMessageReplyToMember1 {
                get { return BackingStore?.Get<MailMessage_replyToMember1?>("MailMessage_replyToMember1"); }
                set { BackingStore?.Set("MailMessage_replyToMember1", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo"/> and sets the default values.
            /// </summary>
            public MailMessage_replyTo() {
                BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // mappingValue is null when that child node is absent or carries no string.
                var mappingValue = parseNode.GetChildNode("")?.GetStringValue();
                var result = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_replyTo();
                // The comparison ignores case, so "mailaddress" selects MailAddress as well. Any
                // value matching neither branch, including null, leaves both members unset.
                // GetFieldDeserializers then returns an empty map, and every field of the payload
                // is skipped.
                if("MailAddress".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only an empty instance is created here. Its fields are filled afterwards
                    // through GetFieldDeserializers, which delegates to this member.
                    result.MailAddress = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress();
                } else if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.MailMessageReplyToMember1 = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage_replyToMember1();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // MailAddress takes precedence when both members are set. Returning the member's
                // own map makes parsed fields land on that member rather than on the wrapper.
                if (MailAddress != null) return MailAddress.GetFieldDeserializers();
                else if (MailMessageReplyToMember1 != null) return MailMessageReplyToMember1.GetFieldDeserializers();
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the member's fields in place of the wrapper, so the JSON shows
                // the chosen value with no extra nesting level. MailAddress wins when both are
                // set. If neither is set, nothing is written for this property.
                if (MailAddress is not null) writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>(null, MailAddress);
                else if (MailMessageReplyToMember1 is not null) writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage_replyToMember1>(null, MailMessageReplyToMember1);
            }
        }
        /// <summary>
        /// Composed type wrapper for classes MailAddress, object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class MailMessage_sender : IBackedModel, IComposedTypeWrapper, IParsable {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>
            /// Gets/Sets the actual value of the model object being wrapped.
            /// </summary>
            public MailAddress? MailAddress {
                get { return BackingStore?.Get<MailAddress?>("MailAddress"); }
                set { BackingStore?.Set("MailAddress", value); }
            }
            /// <summary>
            /// Gets/Sets the actual value of the model object being wrapped.
            /// </summary>
            public MailMessage_senderMember1? MailMessageSenderMember1 {
                get { return BackingStore?.Get<MailMessage_senderMember1?>("MailMessage_senderMember1"); }
                set { BackingStore?.Set("MailMessage_senderMember1", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender"/> and sets the default values.
            /// </summary>
            public MailMessage_sender() {
                BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Sender is chosen by the same rules as MailMessage_replyTo: a null or unmatched
                // value leaves both members unset.
                var mappingValue = parseNode.GetChildNode("")?.GetStringValue();
                var result = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage.MailMessage_sender();
                if("MailAddress".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.MailAddress = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress();
                } else if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.MailMessageSenderMember1 = new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage_senderMember1();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // MailAddress takes precedence, and with no member set the empty map causes every
                // field to be skipped.
                if (MailAddress != null) return MailAddress.GetFieldDeserializers();
                else if (MailMessageSenderMember1 != null) return MailMessageSenderMember1.GetFieldDeserializers();
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the chosen member inline. Only one member is ever written, and
                // none if both are null.
                if (MailAddress is not null) writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailAddress>(null, MailAddress);
                else if (MailMessageSenderMember1 is not null) writer.WriteObjectValue<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.MailMessage_senderMember1>(null, MailMessageSenderMember1);
            }
        }
    }
}
#pragma warning restore CS0618
