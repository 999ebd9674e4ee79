// Stand-in for the MelsaFen Stub service, which is not part of this project: the /stub/odata routes.
// Two in-memory sets of diagnostic items; the $-options of getitemsbypriority are applied by
// Microsoft.AspNetCore.OData's ODataQueryOptions<T> (bound as a minimal-API parameter)
// against a lower camel case EDM model.
using Microsoft.AspNetCore.OData;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.OData.Edm;
using Microsoft.OData.ModelBuilder;

namespace MelsaFen.StandIn;

public static class StubODataRoutes
{
    public static void MapStubOData(this IEndpointRouteBuilder routes)
    {
        var odata = routes.MapGroup("/odata");
        MapItemSet(odata.MapGroup("/diagnostic-items"), new ItemSet(
        [
            new("1", "Heartbeat check", "Pings every service once a minute", "availability", 1, true, At(1)),
            new("2", "Disk latency probe", "Measures read latency of the data disks", "storage", 2, true, At(2)),
            new("3", "Memory pressure check", "Watches the working set of the workers", "memory", 2, true, At(3)),
            new("4", "Network jitter trace", "Traces jitter between the zones", "network", 2, true, At(4)),
            new("5", "Cache warmup audit", "Checks the cache is warm after a deploy", "storage", 2, false, At(5)),
            new("6", "Queue depth watch", "Alerts when the queues grow", "messaging", 2, true, At(6)),
            new("7", "Log rotation review", "Looks for log files that were not rotated", "storage", 3, true, At(7)),
        ]));
        MapItemSet(odata.MapGroup("/diagnostic-odata"), new ItemSet(
        [
            new("1", "Certificate expiry scan", "Lists certificates that expire within 30 days", "security", 1, true, At(8)),
            new("2", "Backup restore drill", "Restores last night's backup to a scratch database", "storage", 2, true, At(9)),
            new("3", "DNS resolution check", "Resolves the public names from each zone", "network", 2, false, At(10)),
            new("4", "Thread pool starvation probe", "Counts queued work items", "runtime", 3, true, At(11)),
        ]));
    }

    // Lower camel case names, so items picked with $select read like every other answer.
    private static readonly IEdmModel Model = BuildModel();

    private static IEdmModel BuildModel()
    {
        var builder = new ODataConventionModelBuilder().EnableLowerCamelCase();
        builder.EntityType<DiagnosticItem>();
        return builder.GetEdmModel();
    }

    private static DateTimeOffset At(int day) => new(2025, 1, day, 9, 0, 0, TimeSpan.Zero);

    private static void MapItemSet(RouteGroupBuilder set, ItemSet items)
    {
        set.MapPost("/resetdata", () =>
        {
            items.Reset();
            return Results.NoContent();
        });

        set.MapGet("/getitemsbypriority(priority={priority})", (int priority, ODataQueryOptions<DiagnosticItem> options) =>
            Results.Ok(options.ApplyTo(items.Snapshot().Where(i => i.Priority == priority).AsQueryable())))
            .WithODataModel(Model);

        set.MapPost("/({id})/setpriority", (string id, PriorityChange body) =>
            items.Change(id, item => item with { Priority = body.Priority }));

        set.MapPatch("/{id}", (string id, ItemChanges body) => items.Change(id, item => item with
        {
            Name = body.Name ?? item.Name,
            Description = body.Description ?? item.Description,
            Category = body.Category ?? item.Category,
            Priority = body.Priority ?? item.Priority,
            IsActive = body.IsActive ?? item.IsActive,
        }));
    }

    public sealed record DiagnosticItem(string Id, string Name, string Description, string Category, int Priority, bool IsActive, DateTimeOffset CreatedAt);

    public sealed record PriorityChange(int Priority);

    public sealed record ItemChanges(string? Name, string? Description, string? Category, int? Priority, bool? IsActive);

    /// <summary>One set of items with its seed; every access is locked, callers get copies.</summary>
    private sealed class ItemSet(DiagnosticItem[] seed)
    {
        private readonly List<DiagnosticItem> items = [.. seed];

        public void Reset()
        {
            lock (items) { items.Clear(); items.AddRange(seed); }
        }

        public DiagnosticItem[] Snapshot()
        {
            lock (items) return [.. items];
        }

        public IResult Change(string id, Func<DiagnosticItem, DiagnosticItem> change)
        {
            lock (items)
            {
                var index = items.FindIndex(i => i.Id == id);
                if (index < 0)
                    return Results.Problem(statusCode: StatusCodes.Status404NotFound, title: "Item not found",
                        detail: $"There is no diagnostic item with id '{id}'.");
                items[index] = change(items[index]);
                return Results.Ok(items[index]);
            }
        }
    }
}
