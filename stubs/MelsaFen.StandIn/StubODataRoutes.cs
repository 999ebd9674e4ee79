// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/odata routes.
namespace MelsaFen.StandIn;

public static class StubODataRoutes
{
    public static void MapStubOData(this IEndpointRouteBuilder routes)
    {
    }
}
