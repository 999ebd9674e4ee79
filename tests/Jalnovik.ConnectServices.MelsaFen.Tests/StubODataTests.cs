using Jalnovik.ConnectServices.MelsaFen.Stub;
using Jalnovik.ConnectServices.MelsaFen.Stub.Models;
using Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ItemsSetpriorityBody = Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticItems.WithId.Setpriority.SetpriorityPostRequestBody;
using OdataSetpriorityBody = Jalnovik.ConnectServices.MelsaFen.Stub.Odata.DiagnosticOdata.WithKey.Setpriority.SetpriorityPostRequestBody;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

// The tests share one stand-in, so each starts from the seed with Resetdata.
[Collection(StandInCollection.Name)]
public class StubODataTests(StandInFixture standIn)
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own client from the
    /// shared fixture.
    /// </summary>
    private readonly StubHttpClient stub = standIn.Stub();

    [Fact]
    public async Task ItemsResetdataRestoresTheSeed()
    {
        var items = stub.Odata.DiagnosticItems;
        await items.Resetdata.PostAsync();
        // The patch falls between two resets, so the final list shows that the second reset undid
        // it.
        await items["2"].PatchAsync(new DiagnosticItemsPatchRequestBody { AdditionalData = { ["name"] = "Changed" } });

        await items.Resetdata.PostAsync();

        var priority2 = await items.GetitemsbypriorityWithPriority("2").GetAsync();
        // The list is expected in seed order, so the reset must restore the order as well as the
        // values.
        Assert.Equal(["Disk latency probe", "Memory pressure check", "Network jitter trace", "Cache warmup audit", "Queue depth watch"],
            priority2!.Select(i => i.Name));
    }

    [Fact]
    public async Task ItemsGetitemsbypriorityHonoursTheQueryOptions()
    {
        var items = stub.Odata.DiagnosticItems;
        await items.Resetdata.PostAsync();

        // Active priority-2 items are sorted by name descending; Skip 1 drops the first and Top 2
        // keeps the next two.
        var page = await items.GetitemsbypriorityWithPriority("2").GetAsync(config =>
        {
            config.QueryParameters.Filter = "isActive eq true";
            config.QueryParameters.Orderby = "name desc";
            config.QueryParameters.Skip = 1;
            config.QueryParameters.Top = 2;
        });

        Assert.Equal(["Network jitter trace", "Memory pressure check"], page!.Select(i => i.Name));
        // Priority arrives as an untyped node, so the helper reads it as an integer.
        Assert.All(page!, i => Assert.Equal(2, Priority(i)));

        // Select limits each item to id and name, and both can still be read from the model.
        var picked = await items.GetitemsbypriorityWithPriority("2").GetAsync(config =>
        {
            config.QueryParameters.Filter = "category eq 'storage'";
            config.QueryParameters.Select = "id,name";
        });

        Assert.Equal(["2", "5"], Ids(picked));
        Assert.Equal(["Disk latency probe", "Cache warmup audit"], picked!.Select(i => i.Name));
    }

    [Fact]
    public async Task ItemsSetpriorityMovesTheItem()
    {
        var items = stub.Odata.DiagnosticItems;
        await items.Resetdata.PostAsync();

        // Moving item 3 to priority 3 takes it out of the priority-2 list, which leaves 2, 4, 5,
        // 6, and puts it in the priority-3 list next to 7.
        await items.WithId("3").Setpriority.PostAsync(new ItemsSetpriorityBody { AdditionalData = { ["priority"] = 3 } });

        Assert.Equal(["2", "4", "5", "6"], Ids(await items.GetitemsbypriorityWithPriority("2").GetAsync()));
        Assert.Equal(["3", "7"], Ids(await items.GetitemsbypriorityWithPriority("3").GetAsync()));
    }

    [Fact]
    public async Task ItemsPatchChangesTheItem()
    {
        var items = stub.Odata.DiagnosticItems;
        await items.Resetdata.PostAsync();

        await items["4"].PatchAsync(new DiagnosticItemsPatchRequestBody
        {
            AdditionalData = { ["description"] = "Traces jitter every minute", ["isActive"] = false },
        });

        // The id filter narrows the list to item 4, and Single asserts there is exactly one. The
        // unchanged name shows the patch touched only the fields it sent.
        var item = Assert.Single((await items.GetitemsbypriorityWithPriority("2").GetAsync(config =>
            config.QueryParameters.Filter = "id eq '4'"))!);
        Assert.Equal("Network jitter trace", item.Name);
        Assert.Equal("Traces jitter every minute", item.Description);
        Assert.False(item.IsActive);
    }

    [Fact]
    public async Task OdataSetResetdataGetitemsbypriorityAndSetpriorityWorkOnItsOwnSet()
    {
        var set = stub.Odata.DiagnosticOdata;
        await set.Resetdata.PostAsync();
        // In the seed of this set, keys 2 and 3 have priority 2.
        Assert.Equal(["2", "3"], Ids(await set.GetitemsbypriorityWithPriority("2").GetAsync()));

        await set.WithKey("2").Setpriority.PostAsync(new OdataSetpriorityBody { AdditionalData = { ["priority"] = 1 } });
        // Sorting by createdAt descending fixes the order, so the moved item's position among the
        // priority-1 names can be asserted.
        var priority1 = await set.GetitemsbypriorityWithPriority("1").GetAsync(config => config.QueryParameters.Orderby = "createdAt desc");
        Assert.Equal(["Backup restore drill", "Certificate expiry scan"], priority1!.Select(i => i!.Name));

        // Resetting brings key 2 back to priority 2.
        await set.Resetdata.PostAsync();
        Assert.Equal(["2", "3"], Ids(await set.GetitemsbypriorityWithPriority("2").GetAsync()));
    }

    [Fact]
    public async Task AnUnknownIdAnswers404()
    {
        var items = stub.Odata.DiagnosticItems;
        // The three calls cover Setpriority on both sets and Patch on the items set, each with an
        // id that does not exist.
        Func<Task>[] calls =
        [
            () => items.WithId("missing").Setpriority.PostAsync(new ItemsSetpriorityBody { AdditionalData = { ["priority"] = 1 } }),
            () => items["missing"].PatchAsync(new DiagnosticItemsPatchRequestBody { AdditionalData = { ["name"] = "x" } }),
            () => stub.Odata.DiagnosticOdata.WithKey("missing").Setpriority.PostAsync(new OdataSetpriorityBody { AdditionalData = { ["priority"] = 1 } }),
        ];

        foreach (var call in calls)
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(call)).ResponseStatusCode);
    }

    /// <summary>
    /// Returns null when the node is missing or is not an integer.
    /// </summary>
    private static int? Priority(DiagnosticItem item) => (item.Priority as UntypedInteger)?.GetValue();

    /// <summary>
    /// The null-forgiving operators mean a null list or item throws and fails the test.
    /// </summary>
    private static IEnumerable<string?> Ids(IEnumerable<DiagnosticItem?>? items) => items!.Select(i => i!.Id);
}
