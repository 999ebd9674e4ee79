// Stand-in for the MelsaFen PostOffice service, which is not part of this project: the /postoffice routes.
// Each send route reads the body its SDK builder sends, requires a recipient, and "delivers" the message
// by writing it as one JSON file to the outbox folder (setting "Outbox").
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaFen.StandIn;

public static class PostOfficeRoutes
{
    public static void MapPostOffice(this IEndpointRouteBuilder routes)
    {
        var configuration = routes.ServiceProvider.GetRequiredService<IConfiguration>();
        var outbox = configuration["Outbox"] ?? Path.Combine(Path.GetTempPath(), "melsafen-standin", "outbox");
        var sender = routes.MapGroup("/api/v1/email-sender");

        // JSON: { "mailMessage": { "recipients": [...], "cc": [...], "subject", "body", "attachments": [...] } }
        sender.MapPost("/send-email", (SendEmailBody request) =>
        {
            var mail = request.MailMessage;
            return Deliver(outbox, new OutboxMessage(
                Addresses(mail?.Recipients), Addresses(mail?.Cc), Addresses(mail?.Bcc), mail?.Subject, mail?.Body,
                mail?.Attachments?.Select(a => a.FileName ?? "").ToArray() ?? []));
        });

        // JSON: { "recipients": [...], "subject", "body" }
        sender.MapPost("/send-simple-email", (SendSimpleEmailBody request) =>
            Deliver(outbox, new OutboxMessage(Addresses(request.Recipients), [], [], request.Subject, request.Body, [])));

        // Form: Recipient.EmailAddress, Recipient.Name, Subject, Body, Priority
        sender.MapPost("/send-plain-email", async (HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            var recipient = new MailAddress(form["Recipient.EmailAddress"], form["Recipient.Name"]);
            return Deliver(outbox, new OutboxMessage(Addresses([recipient]), [], [], form["Subject"], form["Body"], []));
        });

        // JSON: { "Recipient.EmailAddress", "Recipient.Name", "Subject", "Body", "Priority", "Attachments": [...], "files": [...] }
        sender.MapPost("/send-general-email", (SendGeneralEmailBody request) =>
        {
            var recipient = new MailAddress(request.RecipientEmailAddress, request.RecipientName);
            var attachments = (request.Attachments ?? []).Select(a => a.FileName ?? "")
                .Concat((request.Files ?? []).Select((_, i) => $"file-{i + 1}"));
            return Deliver(outbox, new OutboxMessage(Addresses([recipient]), [], [], request.Subject, request.Body, attachments.ToArray()));
        });
    }

    private static IResult Deliver(string outbox, OutboxMessage message)
    {
        if (message.Recipients.Length == 0)
        {
            return Results.Problem(statusCode: StatusCodes.Status400BadRequest, title: "No recipient",
                detail: "A mail needs at least one recipient address.");
        }

        var id = Guid.NewGuid().ToString("N");
        Directory.CreateDirectory(outbox);
        File.WriteAllText(Path.Combine(outbox, $"{DateTime.UtcNow:yyyyMMddTHHmmssfff}-{id}.json"),
            JsonSerializer.Serialize(message, OutboxJson));
        return Results.Json(new { id, recipients = message.Recipients.Length });
    }

    private static readonly JsonSerializerOptions OutboxJson =
        new(JsonSerializerOptions.Web) { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    // "Name <address>" for each address given; blank addresses are no recipients.
    private static string[] Addresses(IEnumerable<MailAddress>? addresses) =>
        (addresses ?? []).Where(a => !string.IsNullOrWhiteSpace(a.Address))
            .Select(a => string.IsNullOrWhiteSpace(a.DisplayName) ? a.Address! : $"{a.DisplayName} <{a.Address}>")
            .ToArray();

    public sealed record OutboxMessage(string[] Recipients, string[] Cc, string[] Bcc, string? Subject, string? Body, string[] Attachments);

    public sealed record MailAddress(string? Address, string? DisplayName);

    public sealed record Attachment(string? FileName, string? ContentType, byte[]? Content);

    public sealed record MailMessage(List<MailAddress>? Recipients, List<MailAddress>? Cc, List<MailAddress>? Bcc, string? Subject,
        string? Body, List<Attachment>? Attachments);

    public sealed record SendEmailBody(MailMessage? MailMessage);

    public sealed record SendSimpleEmailBody(List<MailAddress>? Recipients, string? Subject, string? Body);

    public sealed record SendGeneralEmailBody(
        [property: JsonPropertyName("Recipient.EmailAddress")] string? RecipientEmailAddress,
        [property: JsonPropertyName("Recipient.Name")] string? RecipientName,
        string? Subject, string? Body, List<Attachment>? Attachments, List<JsonElement>? Files);
}
