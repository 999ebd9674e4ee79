// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/api routes.
namespace MelsaFen.StandIn;

public static class StubApiRoutes
{
    public static void MapStubApi(this IEndpointRouteBuilder routes)
    {
    }
}
