/*
 * Calls the stub service's routes through the generated Stub client. Worker invocation echoes the
 * request into a record with a new id, and a missing worker name is a 400. Two email routes
 * forward to the post office, so their mail lands in the fixture's outbox. A self-diagnostic call
 * shows a downstream 500 reaching the caller as a 502 problem.
 */
using System.Text.Json;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

[Collection(StandInCollection.Name)]
public class StubApiTests(StandInFixture standIn)
{
    [Fact]
    public async Task InvokeAnswersAnInvocationRecordBuiltFromTheRequest()
    {
        var answer = await standIn.Stub().Api.WorkerInvoker.Invoke.PostAsync(new InvokeWorkerRequest
        {
            WorkerName = "thumbnailer",
            JobName = "nightly-thumbnails",
            IterationCount = new UntypedInteger(3),
        });

        // The invoke answer comes back as a raw stream, so it is parsed as JSON and read by its
        // lower camel case names.
        var invocation = (await JsonDocument.ParseAsync(answer!)).RootElement;
        Assert.Equal("thumbnailer", invocation.GetProperty("workerName").GetString());
        Assert.Equal("nightly-thumbnails", invocation.GetProperty("jobName").GetString());
        Assert.Equal(3, invocation.GetProperty("iterationCount").GetInt32());
        Assert.NotEqual(Guid.Empty, invocation.GetProperty("id").GetGuid());
    }

    [Fact]
    public async Task InvokeWithoutAWorkerNameAnswersProblemDetails400()
    {
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() => standIn.Stub().Api.WorkerInvoker.Invoke.PostAsync(
            new InvokeWorkerRequest { JobName = "nightly-thumbnails" }));

        Assert.Equal(400, problem.ResponseStatusCode);
        Assert.Equal("A worker name is required.", problem.Detail);
    }

    [Fact]
    public async Task SendEmailViaSdkDeliversToTheOutbox()
    {
        var subject = $"Via SDK {Guid.NewGuid()}";

        await standIn.Stub().Api.ServiceDiscovery.SendEmailViaSdk.PostAsync(
            new SendEmailApiRequest { RecipientAddress = "ana@example.org", Subject = subject, Body = "Sent through PostOfficeHttpClient." });

        // The message turns up in the shared outbox, so the stub's call to the post office went
        // through.
        var mail = OutboxMail.Find(standIn.Outbox, subject);
        Assert.Equal(["ana@example.org"], mail.Recipients);
        Assert.Equal("Sent through PostOfficeHttpClient.", mail.Body);
    }

    [Fact]
    public async Task SendEmailViaHttpClientDeliversToTheOutbox()
    {
        var subject = $"Via HttpClient {Guid.NewGuid()}";

        await standIn.Stub().Api.ServiceDiscovery.SendEmailViaHttpClient.PostAsync(
            new SendEmailApiRequest { RecipientAddress = "ben@example.org", Subject = subject, Body = "Sent through a plain HttpClient." });

        var mail = OutboxMail.Find(standIn.Outbox, subject);
        Assert.Equal(["ben@example.org"], mail.Recipients);
        Assert.Equal("Sent through a plain HttpClient.", mail.Body);
    }

    [Fact]
    public async Task ThrowErrorViaSdkAnswersWhatTheKiotaExceptionHandlerMadeOfTheDownstream500()
    {
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() => standIn.Stub().Api.SelfDiagnostic.ThrowErrorViaSdk.PostAsync());

        // 502 is the mapping KiotaGlobalExceptionHandlerTests shows for a downstream 500. The
        // detail is present here, so this environment keeps it, unlike Production.
        Assert.Equal(502, problem.ResponseStatusCode);
        Assert.StartsWith("Downstream returned 500", problem.Detail);
    }
}
