namespace Jalnovik.ConnectServices.MelsaFen.Tests;

[Collection(StandInCollection.Name)]
public class StubDiagnosticTests(StandInFixture standIn)
{
    [Fact]
    public async Task GetReturnsWhatTheStandInSawOfTheRequest()
    {
        var before = DateTime.UtcNow;

        var response = await standIn.Stub().Diagnostic.GetPath.GetAsGetGetResponseAsync();

        Assert.NotNull(response);
        Assert.Equal("GET", response.AdditionalData["method"]);
        Assert.Equal("/stub/diagnostic/get", response.AdditionalData["path"]);
        Assert.InRange(((DateTime)response.AdditionalData["time"]).ToUniversalTime(), before.AddSeconds(-1), DateTime.UtcNow);
    }

    [Fact]
    public async Task GetHeadersReturnsAHeaderTheCallerSent()
    {
        var response = await standIn.Stub().Diagnostic.GetHeaders.GetAsGetHeadersGetResponseAsync(config =>
            config.Headers.Add("X-Test-Marker", "marker-42"));

        Assert.NotNull(response);
        Assert.Equal("marker-42", response.AdditionalData["X-Test-Marker"]);
    }
}
