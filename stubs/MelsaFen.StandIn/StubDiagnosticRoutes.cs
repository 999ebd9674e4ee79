// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/diagnostic routes.
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;

namespace MelsaFen.StandIn;

public static class StubDiagnosticRoutes
{
    /// <summary>One item of the stream-* routes.</summary>
    public record StreamItem(int Index, DateTimeOffset SentAt);

    public static void MapStubDiagnostic(this IEndpointRouteBuilder stub)
    {
        var diagnostic = stub.MapGroup("/diagnostic");

        diagnostic.MapGet("/get", (HttpRequest request) => Results.Json(new
        {
            method = request.Method,
            path = request.Path.Value,
            query = request.QueryString.Value,
            time = DateTimeOffset.UtcNow,
        }));

        diagnostic.MapGet("/get-headers", (HttpRequest request) =>
            Results.Json(request.Headers.ToDictionary(h => h.Key, h => h.Value.ToString())));

        diagnostic.MapGet("/get-app-info", (IHostEnvironment environment) =>
        {
            var assembly = typeof(StubDiagnosticRoutes).Assembly.GetName();
            return Results.Json(new
            {
                name = assembly.Name,
                version = assembly.Version?.ToString(),
                environment = environment.EnvironmentName,
                framework = RuntimeInformation.FrameworkDescription,
            });
        });

        diagnostic.MapGet("/get-forwarded-headers-info", ForwardedHeadersInfo);

        // post and put answer with the status named in requestParameters; each maps only its own verb.
        diagnostic.MapPost("/post", (HttpRequest request, string? requestParameters) => StatusNamed(request, requestParameters));
        diagnostic.MapPut("/put", (HttpRequest request, string? requestParameters) => StatusNamed(request, requestParameters));
        diagnostic.MapDelete("/delete", () => Results.NoContent());

        diagnostic.MapMethods("/options", [HttpMethods.Options], (EndpointDataSource endpoints, HttpResponse response) =>
        {
            // The methods the /stub/diagnostic routes accept, read from the app's own endpoints.
            var methods = endpoints.Endpoints.OfType<RouteEndpoint>()
                .Where(e => e.RoutePattern.RawText?.StartsWith("/stub/diagnostic/", StringComparison.Ordinal) == true)
                .SelectMany(e => e.Metadata.GetMetadata<IHttpMethodMetadata>()?.HttpMethods ?? [])
                .Distinct().Order().ToArray();
            response.Headers.Allow = string.Join(", ", methods);
            return Results.Json(methods);
        });

        diagnostic.MapGet("/public", (HttpContext context) =>
            Results.Json($"Public value for {context.Connection.RemoteIpAddress}, no authorization needed"));

        diagnostic.MapGet("/private", (HttpRequest request) =>
        {
            var authorization = request.Headers.Authorization.ToString();
            if (authorization.Length == 0)
                return Results.Problem(statusCode: 401, title: "Unauthorized", detail: "An Authorization header is required.");
            return Results.Json($"Private value for a caller authorized with the {authorization.Split(' ')[0]} scheme");
        });

        // Echoes: the value bound from the query comes back as it was read (a DateTimeOffset keeps its offset).
        diagnostic.MapPost("/post-date-time", (DateTime dateTime) => Results.Json(dateTime));
        diagnostic.MapPost("/post-date-time-offset-format", (DateTimeOffset dateTimeOffset) => Results.Json(dateTimeOffset));
        diagnostic.MapPost("/post-time-span", (TimeSpan timeSpan) => Results.Json(timeSpan.ToString()));

        diagnostic.MapPost("/long-running-task-with-cancellation-handle", async (int delayInMillisecond, CancellationToken cancellationToken) =>
        {
            // Ends early (the request is aborted) when the caller cancels.
            await Task.Delay(delayInMillisecond, cancellationToken);
            return Results.Json($"Completed after {delayInMillisecond} ms");
        });

        diagnostic.MapPost("/simulate-logging", (ILoggerFactory loggerFactory, HttpContext context) =>
        {
            var logger = loggerFactory.CreateLogger("MelsaFen.StandIn.SimulateLogging");
            var written = new List<LogLevel>();
            foreach (var level in new[] { LogLevel.Trace, LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Critical })
            {
                if (!logger.IsEnabled(level)) continue;
                logger.Log(level, "Simulated {Level} entry for request {TraceIdentifier}", level, context.TraceIdentifier);
                written.Add(level);
            }
            return Results.Json($"{written.Count} log entries written ({string.Join(", ", written)})");
        });

        // Streams: itemCount items, delayInMilliseconds apart, each route in its own format.
        diagnostic.MapGet("/stream-async-enumerable", (CancellationToken ct, int itemCount = 5, int delayInMilliseconds = 200) =>
            Results.Ok(Items(itemCount, delayInMilliseconds, ct)));

        diagnostic.MapGet("/stream-json-with-pipe-writer", async (HttpResponse response, CancellationToken ct, int itemCount = 5, int delayInMilliseconds = 200) =>
        {
            response.ContentType = "application/json";
            using var json = new Utf8JsonWriter(response.BodyWriter);
            json.WriteStartArray();
            await foreach (var item in Items(itemCount, delayInMilliseconds, ct))
            {
                JsonSerializer.Serialize(json, item, JsonSerializerOptions.Web);
                json.Flush();
                await response.BodyWriter.FlushAsync(ct);
            }
            json.WriteEndArray();
            json.Flush();
            return Results.Empty;
        });

        diagnostic.MapGet("/stream-ndjson", (CancellationToken ct, int itemCount = 5, int delayInMilliseconds = 200) =>
            Lines("application/x-ndjson", Items(itemCount, delayInMilliseconds, ct),
                item => JsonSerializer.Serialize(item, JsonSerializerOptions.Web)));

        diagnostic.MapGet("/stream-sse", (CancellationToken ct, int itemCount = 5, int delayInMilliseconds = 200) =>
            TypedResults.ServerSentEvents(Items(itemCount, delayInMilliseconds, ct), "item"));

        diagnostic.MapGet("/stream-text", (CancellationToken ct, int itemCount = 5, int delayInMilliseconds = 200) =>
            Lines("text/plain; charset=utf-8", Items(itemCount, delayInMilliseconds, ct),
                item => $"Item {item.Index} sent at {item.SentAt:O}"));

        // Each throw-* route throws what its SDK builder's doc comment names; the app's exception handling answers.
        diagnostic.MapPost("/throw-http-request-exception-upstream4xx", (HttpRequest request) =>
            Throw(new HttpRequestException($"Upstream answered 400 to {request.Path}", null, HttpStatusCode.BadRequest)));
        diagnostic.MapPost("/throw-http-request-exception-upstream5xx", (HttpRequest request) =>
            Throw(new HttpRequestException($"Upstream answered 502 to {request.Path}", null, HttpStatusCode.BadGateway)));
        diagnostic.MapPost("/throw-aggregate-exception-wrapping-http-request-exception", (HttpRequest request) =>
            Throw(new AggregateException(new HttpRequestException($"Upstream answered 400 to {request.Path}", null, HttpStatusCode.BadRequest))));
        diagnostic.MapPost("/throw-http-request-exception-transport-failure", (HttpRequest request) =>
            Throw(new HttpRequestException($"Transport failure while calling upstream for {request.Path}")));
        diagnostic.MapPost("/throw-invalid-operation-exception", (HttpRequest request) =>
            Throw(new InvalidOperationException($"Invalid operation requested by {request.Path}")));
    }

    private static IResult ForwardedHeadersInfo(HttpContext context)
    {
        var request = context.Request;
        // Like ASP.NET's ForwardedHeaders middleware (ForwardLimit 1): the last value of each header wins.
        string? Last(string header) => request.Headers[header].ToString().Split(',').Select(v => v.Trim()).LastOrDefault(v => v.Length > 0);
        var forwardedFor = Last("X-Forwarded-For");
        var forwardedProto = Last("X-Forwarded-Proto");
        var forwardedHost = Last("X-Forwarded-Host");
        var forwardedPrefix = Last("X-Forwarded-Prefix");
        var raw = request.Headers.Where(h => h.Key.StartsWith("X-Forwarded-", StringComparison.OrdinalIgnoreCase))
            .ToDictionary(h => h.Key, h => h.Value.ToString());

        // Forwarded values are used here whatever the remote address is. ASP.NET's
        // ForwardedHeaders middleware differs: it applies them only when the connection comes from
        // a known proxy or network, which by default means loopback.
        var scheme = forwardedProto ?? request.Scheme;
        var host = forwardedHost ?? request.Host.Value;
        var pathBase = forwardedPrefix ?? request.PathBase.Value;
        var remoteIp = context.Connection.RemoteIpAddress;
        return Results.Json(new
        {
            rawForwardedHeaders = raw,
            processedConnection = new
            {
                remoteIpAddress = forwardedFor ?? remoteIp?.ToString(),
                originalRemoteIpAddress = remoteIp?.ToString(),
                remotePort = context.Connection.RemotePort,
            },
            processedRequest = new { scheme, host, pathBase, path = request.Path.Value, isHttps = scheme == "https" },
            urlInfo = new
            {
                originalUrl = $"{request.Scheme}://{request.Host}{request.PathBase}{request.Path}{request.QueryString}",
                processedUrl = $"{scheme}://{host}{pathBase}{request.Path}{request.QueryString}",
            },
            diagnostic = new
            {
                hasForwardedHeaders = raw.Count > 0,
                schemeWasForwarded = forwardedProto is not null,
                hostWasForwarded = forwardedHost is not null,
                pathBaseWasForwarded = forwardedPrefix is not null,
                // ASP.NET trusts loopback proxies by default.
                trustedProxyDetected = raw.Count > 0 && remoteIp is not null && IPAddress.IsLoopback(remoteIp),
            },
        });
    }

    private static IResult StatusNamed(HttpRequest request, string? requestParameters)
    {
        var status = int.TryParse(requestParameters, out var named) ? named : StatusCodes.Status200OK;
        if (status >= 400)
            return Results.Problem(statusCode: status, detail: $"{request.Method} asked for status {status}.");
        return status is 204 or 304
            ? Results.StatusCode(status)
            : Results.Json(new { method = request.Method, status }, statusCode: status);
    }

    private static async IAsyncEnumerable<StreamItem> Items(int itemCount, int delayInMilliseconds, [EnumeratorCancellation] CancellationToken ct)
    {
        for (var index = 1; index <= itemCount; index++)
        {
            if (index > 1) await Task.Delay(delayInMilliseconds, ct);
            yield return new StreamItem(index, DateTimeOffset.UtcNow);
        }
    }

    // Writes one line per item and flushes it, so each arrives when it is made.
    private static IResult Lines(string contentType, IAsyncEnumerable<StreamItem> items, Func<StreamItem, string> format) =>
        Results.Stream(async body =>
        {
            await foreach (var item in items)
            {
                await body.WriteAsync(Encoding.UTF8.GetBytes(format(item) + "\n"));
                await body.FlushAsync();
            }
        }, contentType);

    private static IResult Throw(Exception exception) => throw exception;
}
