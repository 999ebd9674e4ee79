// Stand-in for the MelsaFen ContentStorage service, which is not part of this project: the /contentstorage routes.
namespace MelsaFen.StandIn;

public static class ContentStorageRoutes
{
    public static void MapContentStorage(this IEndpointRouteBuilder routes)
    {
    }
}
