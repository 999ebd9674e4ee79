#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
namespace Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders {
    [Obsolete("This class is obsolete. Use GetHeadersGetResponse instead.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GetHeadersResponse : global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersGetResponse, IParsable {
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws. Otherwise the node is not read, because there is no
            // discriminator to inspect.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance is always empty. The deserializer fills its properties after this
            // factory returns.
            return new global::Jalnovik.ConnectServices.MelsaFen.Stub.Diagnostic.GetHeaders.GetHeadersResponse();
        }
    }
}
