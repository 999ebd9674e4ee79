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
    /// This is the error body model. Deriving from ApiException lets the client throw an instance
    /// of it directly when a response maps to this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProblemDetails : global::Microsoft.Kiota.Abstractions.ApiException, global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // With no stored entry this returns a new unstored dictionary, so additions are lost.
            // The constructor stores one to keep them.
            get { return BackingStore?.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore?.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets or sets the detail.</summary>
        public string? Detail
        {
            get { return BackingStore?.Get<string?>("detail"); }
            set { BackingStore?.Set("detail", value); }
        }
        /// <summary>Gets or sets the instance.</summary>
        public string? Instance
        {
            get { return BackingStore?.Get<string?>("instance"); }
            set { BackingStore?.Set("instance", value); }
        }
        /// <summary>Gets the message.</summary>
        public override string Message { get => base.Message; }
        /// <summary>Gets or sets the status.</summary>
        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode? Status
        {
            // Status is kept as an UntypedNode, so whatever JSON value arrives is held without
            // conversion to a fixed type. Callers must inspect the node before reading it as a
            // number or a string.
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?>("status"); }
            set { BackingStore?.Set("status", value); }
        }
        /// <summary>Gets or sets the title.</summary>
        public string? Title
        {
            get { return BackingStore?.Get<string?>("title"); }
            set { BackingStore?.Set("title", value); }
        }
        /// <summary>Gets or sets the type.</summary>
        public string? Type
        {
            get { return BackingStore?.Get<string?>("type"); }
            set { BackingStore?.Set("type", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails"/> and sets the default values.
        /// </summary>
        public ProblemDetails()
        {
            // The ApiException base constructor has already run, but the store exists only from
            // this line on. Property reads before this point return null.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // A fresh, empty instance is always returned, and its fields are filled by the parser
            // afterwards.
            return new global::Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models.ProblemDetails();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Message appears neither in this map nor in Serialize. It is the exception's own
            // message and is not filled from detail or title.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"detail", n => { Detail = n.GetStringValue(); } },
                {"instance", n => { Instance = n.GetStringValue(); } },
                {"status", n => { Status = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("detail", Detail);
            writer.WriteStringValue("instance", Instance);
            // The untyped status is written back as it was read, whatever JSON kind it held.
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("status", Status);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
