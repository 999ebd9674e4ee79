using Jalnovik.ConnectServices.MelsaFen.ContentStorage;
using Jalnovik.ConnectServices.MelsaFen.JobScheduler;
using Jalnovik.ConnectServices.MelsaFen.PostOffice;
using Jalnovik.ConnectServices.MelsaFen.Stub;
using MelsaFen.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

/// <summary>Starts the stand-in once per run on Kestrel at a free 127.0.0.1 port.</summary>
public sealed class StandInFixture : IAsyncLifetime
{
    private WebApplication? app;

    /// <summary>
    /// Empty until InitializeAsync has read the bound address.
    /// </summary>
    public string BaseUrl { get; private set; } = "";

    public string Outbox { get; } = Directory.CreateTempSubdirectory("melsafen-outbox-").FullName;

    public string BlobRoot { get; } = Directory.CreateTempSubdirectory("melsafen-blobs-").FullName;

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port; after StartAsync, Urls holds the address
        // actually bound.
        app = StandInApp.Create(["--Port=0", "--environment=Testing", $"--Outbox={Outbox}", $"--BlobRoot={BlobRoot}"]);
        await app.StartAsync();
        BaseUrl = app.Urls.Single();
    }

    public async Task DisposeAsync()
    {
        if (app is not null) await app.DisposeAsync();
    }

    public HttpClientRequestAdapter Adapter(string service, HttpClient? httpClient = null) =>
        new(new AnonymousAuthenticationProvider(), httpClient: httpClient) { BaseUrl = $"{BaseUrl}/{service}" };

    public StubHttpClient Stub(HttpClient? httpClient = null) => new(Adapter("stub", httpClient));

    public PostOfficeHttpClient PostOffice() => new(Adapter("postoffice"));

    public JobSchedulerHttpClient JobScheduler() => new(Adapter("jobscheduler"));

    public ContentStorageHttpClient ContentStorage() => new(Adapter("contentstorage"));
}

[CollectionDefinition(Name)]
public sealed class StandInCollection : ICollectionFixture<StandInFixture>
{
    public const string Name = "stand-in";
}
