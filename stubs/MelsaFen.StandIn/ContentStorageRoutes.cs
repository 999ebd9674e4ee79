// Stand-in for the MelsaFen ContentStorage service, which is not part of this project: the /contentstorage routes.
// Blobs are files under a root folder (setting "BlobRoot"); a blob path is "<guid>/<file name>" relative to it.
namespace MelsaFen.StandIn;

public static class ContentStorageRoutes
{
    public static void MapContentStorage(this IEndpointRouteBuilder routes)
    {
        // Default under the temp folder: `dotnet run` starts in the project folder, which should stay clean.
        var blobRoot = Path.GetFullPath(routes.ServiceProvider.GetRequiredService<IConfiguration>()["BlobRoot"]
            ?? Path.Combine(Path.GetTempPath(), "melsafen-standin", "blobs"));
        var blob = routes.MapGroup("/api/v1/public-blob-storage/blob");

        blob.MapPost("/upload", async (HttpRequest request) =>
            Results.Json(await StoreAsync(blobRoot, (await request.ReadFormAsync()).Files)));

        blob.MapPost("/uploadzip", async (HttpRequest request) =>
        {
            var files = (await request.ReadFormAsync()).Files;
            var notZip = files.FirstOrDefault(file => !string.Equals(Path.GetExtension(file.FileName), ".zip", StringComparison.OrdinalIgnoreCase));
            if (notZip is not null)
                return Results.Problem(statusCode: 400, title: "Only .zip files can be uploaded here.",
                    detail: $"'{notZip.FileName}' is not a .zip file.");
            return Results.Json(await StoreAsync(blobRoot, files));
        });

        blob.MapGet("/download", (string? blobPath) =>
        {
            var file = Locate(blobRoot, blobPath);
            return file is null ? NotFound(blobPath) : Results.File(file, "application/octet-stream", Path.GetFileName(file));
        });

        blob.MapDelete("/delete", (string? blobPath) =>
        {
            var file = Locate(blobRoot, blobPath);
            if (file is null) return NotFound(blobPath);
            File.Delete(file);
            return Results.NoContent();
        });
    }

    // Each file goes to a folder of its own, under the file name of the upload.
    private static async Task<List<string>> StoreAsync(string blobRoot, IFormFileCollection files)
    {
        var blobPaths = new List<string>();
        foreach (var file in files)
        {
            var blobPath = $"{Guid.NewGuid():N}/{Path.GetFileName(file.FileName)}";
            var target = Path.Combine(blobRoot, blobPath);
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            await using var stream = File.Create(target);
            await file.CopyToAsync(stream);
            blobPaths.Add(blobPath);
        }
        return blobPaths;
    }

    // The stored file a blob path names, or null when there is none under the root folder.
    private static string? Locate(string blobRoot, string? blobPath)
    {
        var file = Path.GetFullPath(blobPath ?? "", blobRoot);
        var insideRoot = file.StartsWith(Path.TrimEndingDirectorySeparator(blobRoot) + Path.DirectorySeparatorChar, StringComparison.Ordinal);
        return insideRoot && File.Exists(file) ? file : null;
    }

    private static IResult NotFound(string? blobPath) =>
        Results.Problem(statusCode: 404, title: "Blob not found.", detail: $"No blob is stored at '{blobPath}'.");
}
