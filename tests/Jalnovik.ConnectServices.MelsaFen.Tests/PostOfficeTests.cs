using System.Text;
using System.Text.Json;
using Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendGeneralEmail;
using Jalnovik.ConnectServices.MelsaFen.PostOffice.Api.V1.EmailSender.SendPlainEmail;
using Jalnovik.ConnectServices.MelsaFen.PostOffice.Models;
using MelsaFen.StandIn;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

[Collection(StandInCollection.Name)]
public class PostOfficeTests(StandInFixture standIn)
{
    [Fact]
    public async Task SendEmailDeliversTheMailMessage()
    {
        // The GUID keeps the subject unique, which the Single in Find needs.
        var subject = $"Quarterly report {Guid.NewGuid()}";

        await standIn.PostOffice().Api.V1.EmailSender.SendEmail.PostAsync(new SendEmailRequest
        {
            MailMessage = new MailMessage
            {
                Recipients = [new MailAddress { Address = "ana@example.org", DisplayName = "Ana" }],
                Cc = [new MailAddress { Address = "ben@example.org" }],
                Subject = subject,
                Body = "See the attached report.",
                Attachments = [new Attachment { FileName = "report.csv", ContentType = "text/csv", Content = Encoding.UTF8.GetBytes("a,b\n1,2\n") }],
            },
        });

        var mail = OutboxMail.Find(standIn.Outbox, subject);
        // A display name gives "Name <address>"; without one only the address is kept.
        Assert.Equal(["Ana <ana@example.org>"], mail.Recipients);
        Assert.Equal(["ben@example.org"], mail.Cc);
        Assert.Equal("See the attached report.", mail.Body);
        // Only the attachment file names are recorded in the outbox message.
        Assert.Equal(["report.csv"], mail.Attachments);
    }

    [Fact]
    public async Task SendSimpleEmailDeliversToEveryRecipient()
    {
        var subject = $"Lunch {Guid.NewGuid()}";

        await standIn.PostOffice().Api.V1.EmailSender.SendSimpleEmail.PostAsync(new SendSimpleEmailRequest
        {
            Recipients = [new MailAddress { Address = "ana@example.org" }, new MailAddress { Address = "ben@example.org" }],
            Subject = subject,
            Body = "Noon?",
        });

        var mail = OutboxMail.Find(standIn.Outbox, subject);
        Assert.Equal(["ana@example.org", "ben@example.org"], mail.Recipients);
        Assert.Equal("Noon?", mail.Body);
    }

    [Fact]
    public async Task SendPlainEmailDeliversTheFormFields()
    {
        var subject = $"Plain {Guid.NewGuid()}";

        await standIn.PostOffice().Api.V1.EmailSender.SendPlainEmail.PostAsync(new SendPlainEmailPostRequestBody
        {
            RecipientEmailAddress = "ana@example.org",
            RecipientName = "Ana",
            Subject = subject,
            Body = "Plain & simple = fine",
            Priority = 1,
        });

        var mail = OutboxMail.Find(standIn.Outbox, subject);
        Assert.Equal(["Ana <ana@example.org>"], mail.Recipients);
        // The body holds & and =, characters that URL-encoded form data must escape, so an exact
        // match shows the fields arrived intact.
        Assert.Equal("Plain & simple = fine", mail.Body);
    }

    [Fact]
    public async Task SendGeneralEmailDeliversWithItsAttachment()
    {
        var subject = $"General {Guid.NewGuid()}";

        await standIn.PostOffice().Api.V1.EmailSender.SendGeneralEmail.PostAsync(new SendGeneralEmailPostRequestBody
        {
            RecipientEmailAddress = "ana@example.org",
            Subject = subject,
            Body = "Two things attached.",
            Priority = 2,
            Attachments = [new EmailAttachment { FileName = "notes.txt", ContentType = "text/plain", Content = Encoding.UTF8.GetBytes("notes") }],
            Files = [[1, 2, 3]],
        });

        var mail = OutboxMail.Find(standIn.Outbox, subject);
        Assert.Equal(["ana@example.org"], mail.Recipients);
        Assert.Equal("Two things attached.", mail.Body);
        // Unnamed Files entries get names after the named attachments; one file gives "file-1".
        Assert.Equal(["notes.txt", "file-1"], mail.Attachments);
    }

    [Fact]
    public async Task SendingWithoutRecipientIsABadRequest()
    {
        var subject = $"Nobody {Guid.NewGuid()}";

        var problem = await Assert.ThrowsAsync<ProblemDetails>(() =>
            standIn.PostOffice().Api.V1.EmailSender.SendSimpleEmail.PostAsync(new SendSimpleEmailRequest { Recipients = [], Subject = subject }));

        Assert.Equal(400, problem.ResponseStatusCode);
        Assert.Equal("No recipient", problem.Title);
        // Scanning every outbox file for the subject shows that the rejected request wrote
        // nothing.
        Assert.DoesNotContain(Directory.GetFiles(standIn.Outbox), file => File.ReadAllText(file).Contains(subject));
    }
}

/// <summary>Reads the message the stand-in wrote to its outbox, found by its (unique) subject.</summary>
internal static class OutboxMail
{
    /// <summary>
    /// Deserializes every outbox file with the web defaults (camel case names). Single throws when
    /// no message or more than one message has this subject, so a mail that never arrived fails the
    /// test here.
    /// </summary>
    public static PostOfficeRoutes.OutboxMessage Find(string outbox, string subject) =>
        Directory.GetFiles(outbox)
            .Select(file => JsonSerializer.Deserialize<PostOfficeRoutes.OutboxMessage>(File.ReadAllText(file), JsonSerializerOptions.Web)!)
            .Single(mail => mail.Subject == subject);
}
