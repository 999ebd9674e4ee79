// Stand-in for the MelsaFen back-end services (Stub, PostOffice, JobScheduler, ContentStorage),
// which are not part of this project. Start: dotnet run --project stubs/MelsaFen.StandIn -- --Port 5080
MelsaFen.StandIn.StandInApp.Create(args).Run();
