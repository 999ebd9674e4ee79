// Stand-in for the MelsaFen PostOffice service, which is not part of this project: the /postoffice routes.
namespace MelsaFen.StandIn;

public static class PostOfficeRoutes
{
    public static void MapPostOffice(this IEndpointRouteBuilder routes)
    {
    }
}
