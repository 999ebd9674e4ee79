// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/diagnostic routes.
namespace MelsaFen.StandIn;

public static class StubDiagnosticRoutes
{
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
    }
}
