// Stand-in for the MelsaFen JobScheduler service, which is not part of this project: the /jobscheduler routes.
namespace MelsaFen.StandIn;

public static class JobSchedulerRoutes
{
    public static void MapJobScheduler(this IEndpointRouteBuilder routes)
    {
    }
}
