// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/api routes.
// worker-invoker validates and accepts an invocation (it commands no containers); service-discovery sends a mail
// to the PostOffice (setting "PostOfficeBaseUrl", default this app's own /postoffice) through the project's
// PostOfficeHttpClient or a plain HttpClient; self-diagnostic calls a failing Stub route through the project's
// StubHttpClient and lets the SDK's exception reach the app's KiotaGlobalExceptionHandler.
using System.Net.Http.Json;
using System.Text.Json;
using Jalnovik.ConnectServices.MelsaFen.PostOffice;
using Jalnovik.ConnectServices.MelsaFen.Stub;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using PostOfficeModels = Jalnovik.ConnectServices.MelsaFen.PostOffice.Models;

namespace MelsaFen.StandIn;

public static class StubApiRoutes
{
    public static void MapStubApi(this IEndpointRouteBuilder stub)
    {
        var configuration = stub.ServiceProvider.GetRequiredService<IConfiguration>();
        // One client of each kind for the app's lifetime; each call gets its own base URL.
        var kiotaHttp = KiotaClientFactory.Create();
        var plainHttp = new HttpClient();
        string PostOfficeBaseUrl(HttpRequest request) =>
            configuration["PostOfficeBaseUrl"] ?? $"{request.Scheme}://{request.Host}/postoffice";
        HttpClientRequestAdapter Adapter(string baseUrl) =>
            new(new AnonymousAuthenticationProvider(), httpClient: kiotaHttp) { BaseUrl = baseUrl };

        var api = stub.MapGroup("/api");

        api.MapPost("/worker-invoker/invoke", (InvokeWorkerBody request) =>
        {
            if (string.IsNullOrWhiteSpace(request.WorkerName))
            {
                return Results.Problem(statusCode: StatusCodes.Status400BadRequest, title: "Invalid worker invocation",
                    detail: "A worker name is required.");
            }

            return Results.Json(new
            {
                id = Guid.NewGuid(),
                workerName = request.WorkerName,
                jobName = request.JobName,
                iterationCount = request.IterationCount,
                containerImage = request.ContainerImage,
                status = "Accepted",
                acceptedAt = DateTimeOffset.UtcNow,
            });
        });

        api.MapPost("/service-discovery/send-email-via-sdk", async (SendEmailBody mail, HttpRequest request) =>
        {
            using var adapter = Adapter(PostOfficeBaseUrl(request));
            var postOffice = new PostOfficeHttpClient(adapter);
            var answer = await postOffice.Api.V1.EmailSender.SendSimpleEmail.PostAsync(new PostOfficeModels.SendSimpleEmailRequest
            {
                Recipients = string.IsNullOrWhiteSpace(mail.RecipientAddress) ? [] : [new PostOfficeModels.MailAddress { Address = mail.RecipientAddress }],
                Subject = mail.Subject ?? "",
                Body = mail.Body ?? "",
            }, cancellationToken: request.HttpContext.RequestAborted);
            return Results.Stream(answer ?? Stream.Null, "application/json");
        });

        api.MapPost("/service-discovery/send-email-via-http-client", async (SendEmailBody mail, HttpRequest request) =>
        {
            var recipients = string.IsNullOrWhiteSpace(mail.RecipientAddress) ? [] : new[] { new { address = mail.RecipientAddress } };
            using var response = await plainHttp.PostAsJsonAsync(
                $"{PostOfficeBaseUrl(request)}/api/v1/email-sender/send-simple-email",
                new { recipients, subject = mail.Subject, body = mail.Body }, request.HttpContext.RequestAborted);
            // Pass the PostOffice's answer on as it came, error or not.
            return Results.Text(await response.Content.ReadAsStringAsync(request.HttpContext.RequestAborted),
                response.Content.Headers.ContentType?.ToString(), statusCode: (int)response.StatusCode);
        });

        api.MapPost("/self-diagnostic/throw-error-via-sdk", async (HttpRequest request) =>
        {
            // The Stub route fails with a 500; the SDK throws Stub.Models.ProblemDetails (an ApiException),
            // left uncaught so the app's KiotaGlobalExceptionHandler answers.
            using var adapter = Adapter($"{request.Scheme}://{request.Host}/stub");
            var self = new StubHttpClient(adapter);
            await self.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.PostAsync(cancellationToken: request.HttpContext.RequestAborted);
            return Results.Problem(statusCode: StatusCodes.Status500InternalServerError, title: "The failing Stub route did not fail");
        });
    }

    public sealed record InvokeWorkerBody(string? WorkerName, string? JobName, JsonElement? IterationCount, string? ContainerImage);

    public sealed record SendEmailBody(string? RecipientAddress, string? Subject, string? Body);
}
