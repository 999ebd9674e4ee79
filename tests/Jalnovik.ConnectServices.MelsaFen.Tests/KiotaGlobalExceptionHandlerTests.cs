/*
 * Unit tests of KiotaGlobalExceptionHandler that call TryHandleAsync directly on a bare
 * DefaultHttpContext, without a server, and read back the problem JSON it writes. The theory shows
 * a downstream 400, 422 or 424 kept as the answer's status, while 404 and 500 become 502, with a
 * detail naming the downstream status and message. In Production the detail is dropped, and an
 * exception that is not an ApiException is left unhandled.
 */
using System.Text.Json;
using Jalnovik.AspNetCore;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting.Internal;
using Microsoft.Extensions.Logging;
using Microsoft.Kiota.Abstractions;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

public class KiotaGlobalExceptionHandlerTests
{
    [Theory]
    [InlineData(400, 400)]
    [InlineData(422, 422)]
    [InlineData(424, 424)]
    [InlineData(404, 502)]
    [InlineData(500, 502)]
    public async Task DownstreamStatusBecomesTheAnswersStatus(int downstream, int expected)
    {
        var (handled, context) = await Handle(new ApiException("downstream failed") { ResponseStatusCode = downstream }, "Development");

        Assert.True(handled);
        Assert.Equal(expected, context.Response.StatusCode);
        var problem = ReadProblem(context);
        Assert.Equal(expected, problem.GetProperty("status").GetInt32());
        Assert.Equal($"Downstream returned {downstream}: downstream failed", problem.GetProperty("detail").GetString());
    }

    [Fact]
    public async Task DetailIsLeftOutInProduction()
    {
        var (handled, context) = await Handle(new ApiException("secret internals") { ResponseStatusCode = 500 }, "Production");

        Assert.True(handled);
        Assert.Equal(502, context.Response.StatusCode);
        Assert.False(ReadProblem(context).TryGetProperty("detail", out _));
    }

    [Fact]
    public async Task AnExceptionThatIsNotAnApiExceptionIsNotHandled()
    {
        var (handled, context) = await Handle(new InvalidOperationException("not from Kiota"), "Development");

        Assert.False(handled);
        // An empty body shows that nothing was written for the unhandled exception.
        Assert.Equal(0, context.Response.Body.Length);
    }

    private static async Task<(bool Handled, HttpContext Context)> Handle(Exception exception, string environmentName)
    {
        // AddProblemDetails registers the IProblemDetailsService the handler writes through; the
        // context's RequestServices points at the same provider.
        var services = new ServiceCollection().AddLogging().AddProblemDetails().BuildServiceProvider();
        var context = new DefaultHttpContext { RequestServices = services };
        // DefaultHttpContext's response body writes nowhere by default, so a MemoryStream is put
        // in to capture the JSON.
        context.Response.Body = new MemoryStream();
        var handler = new KiotaGlobalExceptionHandler(services.GetRequiredService<ILogger<KiotaGlobalExceptionHandler>>(),
            new HostingEnvironment { EnvironmentName = environmentName }, services.GetRequiredService<IProblemDetailsService>());

        var handled = await handler.TryHandleAsync(context, exception, CancellationToken.None);
        return (handled, context);
    }

    private static JsonElement ReadProblem(HttpContext context)
    {
        // Rewound first, since writing left the position at the end.
        context.Response.Body.Position = 0;
        return JsonDocument.Parse(context.Response.Body).RootElement;
    }
}
