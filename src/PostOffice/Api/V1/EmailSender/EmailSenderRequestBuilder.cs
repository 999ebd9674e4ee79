using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\email-sender
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EmailSenderRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The broadcastEmails property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.BroadcastEmails.BroadcastEmailsRequestBuilder BroadcastEmails 
        { 
            // Every child-builder getter in this class constructs a new builder on each read. It
            // passes this builder's PathParameters and RequestAdapter, so each operation builder
            // resolves under the same base URL that this one was given. No instance is cached, so
            // chaining through these properties costs one allocation per step and never returns a
            // shared object.
            get => new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.BroadcastEmails.BroadcastEmailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The sendEmail property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendEmail.SendEmailRequestBuilder SendEmail 
        { 
            // Like BroadcastEmails, this is rebuilt on every access.
            get => new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendEmail.SendEmailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The sendGeneralEmail property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail.SendGeneralEmailRequestBuilder SendGeneralEmail 
        { 
            // Like BroadcastEmails, this is rebuilt on every access.
            get => new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail.SendGeneralEmailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The sendPlainEmail property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder SendPlainEmail 
        { 
            // Like BroadcastEmails, this is rebuilt on every access.
            get => new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail.SendPlainEmailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The sendSimpleEmail property</summary>
        public global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendSimpleEmail.SendSimpleEmailRequestBuilder SendSimpleEmail 
        { 
            // Like BroadcastEmails, this is rebuilt on every access.
            get => new global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendSimpleEmail.SendSimpleEmailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.EmailSenderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EmailSenderRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/email-sender", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.EmailSenderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EmailSenderRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/email-sender", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
