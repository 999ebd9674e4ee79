#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail;
/// <summary>
/// Body of operation post-api-v1-email_sender-sendgeneral
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
public class SendGeneralEmailPostRequestBody : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
    {
        get
        {
            // When the store holds no entry, this returns a fresh dictionary that is not saved
            // back, so anything added to it is lost. The constructor stores one, so this only
            // happens after AdditionalData is set to null.
            return BackingStore.Get<global::System.Collections.Generic.IDictionary<string, object>>("AdditionalData") ?? new global::System.Collections.Generic.Dictionary<string, object>();
        }
        set
        {
            BackingStore.Set("AdditionalData", value);
        }
    }
    /// <summary>The attachments property</summary>
    public List<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.EmailAttachment>? Attachments
    {
        get { return BackingStore?.Get<List<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.EmailAttachment>?>("Attachments"); }
        set { BackingStore?.Set("Attachments", value); }
    }
    /// <summary>The backing store for the properties of this model.</summary>
    public global::Microsoft.Kiota.Abstractions.Store.IBackingStore BackingStore { get; private set; }
    /// <summary>The body property</summary>
    public string? Body
    {
        get { return BackingStore?.Get<string?>("Body"); }
        set { BackingStore?.Set("Body", value); }
    }
    /// <summary>The files property</summary>
    public List<byte[]>? Files
    {
        // The wire key is lowercase "files", unlike the other keys. The getter, setter,
        // deserializer and Serialize must all use exactly this spelling.
        get { return BackingStore?.Get<List<byte[]>?>("files"); }
        set { BackingStore?.Set("files", value); }
    }
    /// <summary>The priority property</summary>
    public int? Priority
    {
        get { return BackingStore?.Get<int?>("Priority"); }
        set { BackingStore?.Set("Priority", value); }
    }
    /// <summary>The Recipient.EmailAddress property</summary>
    public string? RecipientEmailAddress
    {
        // The dot is part of a single flat key name. No nested Recipient object is read or
        // written.
        get { return BackingStore?.Get<string?>("Recipient.EmailAddress"); }
        set { BackingStore?.Set("Recipient.EmailAddress", value); }
    }
    /// <summary>The Recipient.Name property</summary>
    public string? RecipientName
    {
        get { return BackingStore?.Get<string?>("Recipient.Name"); }
        set { BackingStore?.Set("Recipient.Name", value); }
    }
    /// <summary>The subject property</summary>
    public string? Subject
    {
        get { return BackingStore?.Get<string?>("Subject"); }
        set { BackingStore?.Set("Subject", value); }
    }
    /// <summary>
    /// Instantiates a new SendGeneralEmailPostRequestBody and sets the default values.
    /// </summary>
    public SendGeneralEmailPostRequestBody()
    {
        // The backing store must be created before AdditionalData is assigned, because that setter
        // calls BackingStore without a null check and would throw if the order were reversed.
        BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail.SendGeneralEmailPostRequestBody"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail.SendGeneralEmailPostRequestBody CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is only checked for null. There is no discriminator, so this always returns
        // this exact type.
        if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail.SendGeneralEmailPostRequestBody();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // Each key must match the key written in Serialize so that a serialized body reads back
        // into the same properties. A JSON name not listed here is not set on any of these
        // properties.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"Attachments", n => { Attachments = n.GetCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.EmailAttachment>(global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.EmailAttachment.CreateFromDiscriminatorValue)?.AsList(); } },
            {"Body", n => { Body = n.GetStringValue(); } },
            {"files", n => { Files = n.GetCollectionOfPrimitiveValues<byte[]>()?.AsList(); } },
            {"Priority", n => { Priority = n.GetIntValue(); } },
            {"Recipient.EmailAddress", n => { RecipientEmailAddress = n.GetStringValue(); } },
            {"Recipient.Name", n => { RecipientName = n.GetStringValue(); } },
            {"Subject", n => { Subject = n.GetStringValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Models.EmailAttachment>("Attachments", Attachments);
        writer.WriteStringValue("Body", Body);
        writer.WriteCollectionOfPrimitiveValues<byte[]>("files", Files);
        writer.WriteIntValue("Priority", Priority);
        writer.WriteStringValue("Recipient.EmailAddress", RecipientEmailAddress);
        writer.WriteStringValue("Recipient.Name", RecipientName);
        writer.WriteStringValue("Subject", Subject);
        // Extra data is written after the declared properties. A key that repeats one of them is
        // written a second time.
        writer.WriteAdditionalData(AdditionalData);
    }
}
#pragma warning restore CS0618
