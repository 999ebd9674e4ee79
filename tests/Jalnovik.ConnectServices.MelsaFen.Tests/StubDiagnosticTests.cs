using System.Diagnostics;
using System.Net.Http.Headers;
using System.Text.Json;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using MelsaFen.StandIn;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

/// <summary>
/// xUnit gives every class in this collection the same fixture instance and does not run them in
/// parallel with each other.
/// </summary>
[Collection(StandInCollection.Name)]
public class StubDiagnosticTests(StandInFixture standIn)
{
    [Fact]
    public async Task GetReturnsWhatTheStandInSawOfTheRequest()
    {
        var before = DateTime.UtcNow;

        var response = await standIn.Stub().Diagnostic.GetPath.GetAsGetGetResponseAsync();

        Assert.NotNull(response);
        Assert.Equal("GET", response.AdditionalData["method"]);
        Assert.Equal("/stub/diagnostic/get", response.AdditionalData["path"]);
        // ToUniversalTime keeps the comparison independent of the DateTime kind the deserializer
        // assigns.
        Assert.InRange(((DateTime)response.AdditionalData["time"]).ToUniversalTime(), before.AddSeconds(-1), DateTime.UtcNow);
    }

    [Fact]
    public async Task GetHeadersReturnsAHeaderTheCallerSent()
    {
        // The header is added for this request only, and the route echoes request headers keyed by
        // their names.
        var response = await standIn.Stub().Diagnostic.GetHeaders.GetAsGetHeadersGetResponseAsync(config =>
            config.Headers.Add("X-Test-Marker", "marker-42"));

        Assert.NotNull(response);
        Assert.Equal("marker-42", response.AdditionalData["X-Test-Marker"]);
    }

    [Fact]
    public async Task GetAppInfoReturnsNameVersionAndEnvironment()
    {
        // IsType both asserts that the body is a JSON object and casts it, and GetValue yields the
        // property dictionary indexed below.
        var info = Assert.IsType<UntypedObject>(await standIn.Stub().Diagnostic.GetAppInfo.GetAsync()).GetValue();

        var standInAssembly = typeof(StandInApp).Assembly.GetName();
        Assert.Equal(standInAssembly.Name, ((UntypedString)info["name"]).GetValue());
        Assert.Equal(standInAssembly.Version?.ToString(), ((UntypedString)info["version"]).GetValue());
        Assert.False(string.IsNullOrEmpty(((UntypedString)info["environment"]).GetValue()));
    }

    [Fact]
    public async Task GetForwardedHeadersInfoShowsTheRawHeadersAndTheProcessedRequest()
    {
        var info = await standIn.Stub().Diagnostic.GetForwardedHeadersInfo.GetAsync(config =>
        {
            config.Headers.Add("X-Forwarded-For", "203.0.113.7");
            config.Headers.Add("X-Forwarded-Proto", "https");
            config.Headers.Add("X-Forwarded-Host", "shop.example");
        });

        Assert.NotNull(info);
        Assert.Equal("203.0.113.7", info.RawForwardedHeaders?.AdditionalData["X-Forwarded-For"]);
        Assert.True(info.Diagnostic?.HasForwardedHeaders);
        Assert.Equal("https", info.ProcessedRequest?.AdditionalData["scheme"]);
        Assert.Equal("shop.example", info.ProcessedRequest?.AdditionalData["host"]);
        Assert.Equal("203.0.113.7", info.ProcessedConnection?.AdditionalData["remoteIpAddress"]);
        // StartsWith is used because the processed URL goes on with the request path after the
        // host.
        Assert.StartsWith("https://shop.example/", (string?)info.UrlInfo?.AdditionalData["processedUrl"]);
    }

    [Theory]
    [InlineData("POST", 201)]
    [InlineData("PUT", 202)]
    public async Task PostAndPutAnswerWithTheStatusNamedInRequestParameters(string verb, int status)
    {
        // The stand-in maps /put for PUT only, so any other verb would get 405 here.
        using var body = await SendPostOrPut(verb, status);

        // The route answers with the verb it received and the status it used, which here is the
        // one passed in requestParameters.
        var answer = await JsonDocument.ParseAsync(body!);
        Assert.Equal(verb, answer.RootElement.GetProperty("method").GetString());
        Assert.Equal(status, answer.RootElement.GetProperty("status").GetInt32());
    }

    [Theory]
    [InlineData("POST", 409)]
    [InlineData("PUT", 422)]
    public async Task PostAndPutWithAnErrorStatusThrowProblemDetails(string verb, int status)
    {
        // With an error status the client throws ProblemDetails instead of returning the body
        // stream.
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() => SendPostOrPut(verb, status));

        Assert.Equal(status, problem.ResponseStatusCode);
    }

    [Fact]
    public async Task DeleteAnswersNoContent()
    {
        // There is no assertion: the test passes if the call completes without the client
        // throwing.
        await standIn.Stub().Diagnostic.DeletePath.DeleteAsync();
    }

    [Fact]
    public async Task OptionsListsTheAllowedMethods()
    {
        using var body = await standIn.Stub().Diagnostic.OptionsPath.OptionsAsync();

        // `?? []` turns a null result into an empty array, so a failure shows as a list mismatch.
        // The expected methods are in alphabetical order.
        var methods = await JsonSerializer.DeserializeAsync<string[]>(body!) ?? [];
        Assert.Equal(["DELETE", "GET", "OPTIONS", "POST", "PUT"], methods);
    }

    [Fact]
    public async Task PublicReturnsItsString()
    {
        var value = await standIn.Stub().Diagnostic.Public.GetAsync();

        // StartsWith leaves room for any text the route appends after the prefix.
        Assert.StartsWith("Public value", value);
    }

    [Fact]
    public async Task PrivateReturnsItsStringWithAnAuthorizationHeader()
    {
        // This separate HttpClient carries the Bearer header as a default, so every request from
        // the stub built on it is authorized. The using disposes it when the test ends.
        using var httpClient = KiotaClientFactory.Create();
        httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", "test-token");

        var value = await standIn.Stub(httpClient).Diagnostic.Private.GetAsync();

        Assert.Equal("Private value for a caller authorized with the Bearer scheme", value);
    }

    [Fact]
    public async Task PrivateWithoutAuthorizationThrowsA401ProblemDetails()
    {
        // The default stub sends no Authorization header, so the route answers 401.
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() => standIn.Stub().Diagnostic.Private.GetAsync());

        Assert.Equal(401, problem.ResponseStatusCode);
    }

    [Fact]
    public async Task PostDateTimeOffsetAndTimeSpanEchoTheValueSent()
    {
        var diagnostic = standIn.Stub().Diagnostic;
        // DateTimeOffset equality compares instants only, so the nonzero offset is checked on its
        // own below to show the offset-format route keeps it.
        var sent = new DateTimeOffset(2024, 5, 6, 18, 28, 1, 123, TimeSpan.FromHours(2));

        var dateTime = await diagnostic.PostDateTime.PostAsync(c => c.QueryParameters.DateTime = sent);
        var dateTimeOffset = await diagnostic.PostDateTimeOffsetFormat.PostAsync(c => c.QueryParameters.DateTimeOffset = sent);
        // The TimeSpan travels as text; "01:02:03.5" is 1 h 2 min 3.5 s, which matches new
        // TimeSpan(0, 1, 2, 3, 500) below.
        var timeSpan = await diagnostic.PostTimeSpan.PostAsync(c => c.QueryParameters.TimeSpan = "01:02:03.5");

        Assert.Equal(sent, dateTime);
        Assert.Equal(sent, dateTimeOffset);
        Assert.Equal(sent.Offset, dateTimeOffset?.Offset);
        Assert.Equal(new TimeSpan(0, 1, 2, 3, 500), TimeSpan.Parse(timeSpan!));
    }

    [Fact]
    public async Task LongRunningTaskAnswersAfterTheDelay()
    {
        // The stopwatch starts before the call. The 30 s upper bound only rejects a call that
        // hangs.
        var watch = Stopwatch.StartNew();

        var answer = await standIn.Stub().Diagnostic.LongRunningTaskWithCancellationHandle.PostAsync(c =>
            c.QueryParameters.DelayInMillisecond = "200");

        Assert.Equal("Completed after 200 ms", answer);
        // A few ms of slack: coarse timers may fire slightly early.
        Assert.InRange(watch.ElapsedMilliseconds, 195, 30_000);
    }

    [Fact]
    public async Task LongRunningTaskEndsWhenTheCallerCancels()
    {
        // The token fires after 200 ms while the route is asked to wait 60 s, so the call can only
        // end through cancellation. ThrowsAnyAsync also accepts derived types such as
        // TaskCanceledException.
        using var cancellation = new CancellationTokenSource();
        cancellation.CancelAfter(TimeSpan.FromMilliseconds(200));

        await Assert.ThrowsAnyAsync<OperationCanceledException>(() =>
            standIn.Stub().Diagnostic.LongRunningTaskWithCancellationHandle.PostAsync(c =>
                c.QueryParameters.DelayInMillisecond = "60000", cancellation.Token));
    }

    [Fact]
    public async Task SimulateLoggingSaysHowManyEntriesItWrote()
    {
        var answer = await standIn.Stub().Diagnostic.SimulateLogging.PostAsync();

        // The pattern requires a count from 1 to 6 and a parenthesised list that ends with
        // Critical.
        Assert.Matches(@"^[1-6] log entries written \(.*Critical\)$", answer);
    }

    [Theory]
    [InlineData("upstream4xx")]
    [InlineData("upstream5xx")]
    [InlineData("aggregate")]
    [InlineData("transport")]
    [InlineData("invalid-operation")]
    public async Task ThrowRoutesEndInA500ProblemDetails(string thrown)
    {
        var diagnostic = standIn.Stub().Diagnostic;
        // Each theory value maps to one throwing route. Any value not listed falls through to the
        // invalid-operation route.
        Func<Task> call = thrown switch
        {
            "upstream4xx" => () => diagnostic.ThrowHttpRequestExceptionUpstream4xx.PostAsync(),
            "upstream5xx" => () => diagnostic.ThrowHttpRequestExceptionUpstream5xx.PostAsync(),
            "aggregate" => () => diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.PostAsync(),
            "transport" => () => diagnostic.ThrowHttpRequestExceptionTransportFailure.PostAsync(),
            _ => () => diagnostic.ThrowInvalidOperationException.PostAsync(),
        };

        // Whatever the route throws, including an upstream 4xx, the caller sees a 500.
        var problem = await Assert.ThrowsAsync<ProblemDetails>(call);

        Assert.Equal(500, problem.ResponseStatusCode);
    }

    /// <summary>
    /// The status is sent as text in requestParameters. "PUT" uses PutPath and any other verb uses
    /// PostPath.
    /// </summary>
    private Task<Stream?> SendPostOrPut(string verb, int status) => verb == "PUT"
        ? standIn.Stub().Diagnostic.PutPath.PutAsync(c => c.QueryParameters.RequestParameters = status.ToString())
        : standIn.Stub().Diagnostic.PostPath.PostAsync(c => c.QueryParameters.RequestParameters = status.ToString());
}
