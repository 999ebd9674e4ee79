// Stand-in for the MelsaFen back-end services, which are not part of this project:
// one app serving each service under its own path base, on loopback only.
using System.Net;
using Jalnovik.AspNetCore;

namespace MelsaFen.StandIn;

public static class StandInApp
{
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        // Loopback only; the port is a setting ("Port", 0 picks a free one).
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, builder.Configuration.GetValue("Port", 5080)));
        builder.Services.AddProblemDetails();
        builder.Services.AddExceptionHandler<KiotaGlobalExceptionHandler>();

        var app = builder.Build();
        app.UseExceptionHandler();

        var stub = app.MapGroup("/stub");
        stub.MapStubDiagnostic();
        stub.MapStubApi();
        stub.MapStubOData();
        app.MapGroup("/postoffice").MapPostOffice();
        app.MapGroup("/jobscheduler").MapJobScheduler();
        app.MapGroup("/contentstorage").MapContentStorage();
        return app;
    }
}
