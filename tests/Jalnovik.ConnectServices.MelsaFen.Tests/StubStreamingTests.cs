using System.Net.ServerSentEvents;
using System.Text.Json;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

/// <summary>The /stub/diagnostic/stream-* calls: each returns itemCount items in its format.</summary>
[Collection(StandInCollection.Name)]
public class StubStreamingTests(StandInFixture standIn)
{
    /// <summary>
    /// Both values are sent as query-string text. Indexes must list 1 to ItemCount.
    /// </summary>
    private const string ItemCount = "3";
    private const string Delay = "20";
    private static readonly int[] Indexes = [1, 2, 3];

    [Theory]
    [InlineData("async-enumerable")]
    [InlineData("pipe-writer")]
    public async Task JsonStreamsReturnAnArrayOfTheItems(string route)
    {
        var diagnostic = standIn.Stub().Diagnostic;
        var array = route == "pipe-writer"
            ? await diagnostic.StreamJsonWithPipeWriter.GetAsync(c => { c.QueryParameters.ItemCount = ItemCount; c.QueryParameters.DelayInMilliseconds = Delay; })
            : await diagnostic.StreamAsyncEnumerable.GetAsync(c => { c.QueryParameters.ItemCount = ItemCount; c.QueryParameters.DelayInMilliseconds = Delay; });

        // Each array element is an object whose "index" property holds an integer.
        var indexes = Assert.IsType<UntypedArray>(array).GetValue()
            .Select(item => ((UntypedInteger)((UntypedObject)item).GetValue()["index"]).GetValue());
        Assert.Equal(Indexes, indexes);
    }

    [Fact]
    public async Task NdjsonStreamReturnsOneJsonLinePerItem()
    {
        using var body = await standIn.Stub().Diagnostic.StreamNdjson.GetAsync(c =>
        {
            c.QueryParameters.ItemCount = ItemCount;
            c.QueryParameters.DelayInMilliseconds = Delay;
        });

        // RemoveEmptyEntries drops the empty piece after a trailing newline, so every line passed
        // to the parser holds JSON.
        var lines = (await new StreamReader(body!).ReadToEndAsync()).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(Indexes, lines.Select(line => JsonDocument.Parse(line).RootElement.GetProperty("index").GetInt32()));
    }

    [Fact]
    public async Task SseStreamReturnsOneEventPerItem()
    {
        using var body = await standIn.Stub().Diagnostic.StreamSse.GetAsync(c =>
        {
            c.QueryParameters.ItemCount = ItemCount;
            c.QueryParameters.DelayInMilliseconds = Delay;
        });

        var indexes = new List<int>();
        // SseParser splits the body into events; each must have type "item" and carry JSON data
        // with an index.
        await foreach (var item in SseParser.Create(body!).EnumerateAsync())
        {
            Assert.Equal("item", item.EventType);
            indexes.Add(JsonDocument.Parse(item.Data).RootElement.GetProperty("index").GetInt32());
        }
        Assert.Equal(Indexes, indexes);
    }

    [Fact]
    public async Task TextStreamReturnsOneLinePerItem()
    {
        using var body = await standIn.Stub().Diagnostic.StreamText.GetAsync(c =>
        {
            c.QueryParameters.ItemCount = ItemCount;
            c.QueryParameters.DelayInMilliseconds = Delay;
        });

        var lines = (await new StreamReader(body!).ReadToEndAsync()).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        // Only the first seven characters, "Item N ", are compared because the rest of each line
        // is not checked. This fits single-digit item numbers only.
        Assert.Equal(["Item 1 ", "Item 2 ", "Item 3 "], lines.Select(line => line[..7]));
    }
}
