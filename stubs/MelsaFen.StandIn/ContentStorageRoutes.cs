// Stand-in for the MelsaFen ContentStorage service, which is not part of this project: the /contentstorage routes.
// Blobs are files under a root folder (setting "BlobRoot"); a blob path is "<guid>/<file name>" relative to it.
using System.IO.Compression;

namespace MelsaFen.StandIn;

public static class ContentStorageRoutes
{
    public static void MapContentStorage(this IEndpointRouteBuilder routes)
    {
        // Default under the temp folder: `dotnet run` starts in the project folder, which should stay clean.
        var blobRoot = Path.TrimEndingDirectorySeparator(Path.GetFullPath(
            routes.ServiceProvider.GetRequiredService<IConfiguration>()["BlobRoot"] ?? Path.Combine(Path.GetTempPath(), "melsafen-standin", "blobs")));
        var blob = routes.MapGroup("/api/v1/public-blob-storage/blob");

        blob.MapPost("/upload", async (HttpRequest request) =>
        {
            var files = await ReadFilesAsync(request);
            if (files is null) return NoFiles();
            return Results.Json(await StoreAsync(blobRoot, files));
        });

        blob.MapPost("/uploadzip", async (HttpRequest request) =>
        {
            var files = await ReadFilesAsync(request);
            if (files is null) return NoFiles();
            var notZip = files.FirstOrDefault(file => !IsZip(file));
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
            var folder = Path.GetDirectoryName(file)!;
            if (folder != blobRoot && !Directory.EnumerateFileSystemEntries(folder).Any()) Directory.Delete(folder);
            return Results.NoContent();
        });
    }

    private static async Task<IFormFileCollection?> ReadFilesAsync(HttpRequest request)
    {
        if (!request.HasFormContentType) return null;
        var form = await request.ReadFormAsync();
        return form.Files.Count == 0 ? null : form.Files;
    }

    // Each file goes to a folder of its own; only the file name of the upload is kept, so no path leaves the root.
    private static async Task<List<string>> StoreAsync(string blobRoot, IFormFileCollection files)
    {
        var blobPaths = new List<string>();
        foreach (var file in files)
        {
            var name = Path.GetFileName(file.FileName);
            var blobPath = $"{Guid.NewGuid():N}/{(name.Length > 0 ? name : "blob")}";
            var target = Path.Combine(blobRoot, blobPath);
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            await using var stream = File.Create(target);
            await file.CopyToAsync(stream);
            blobPaths.Add(blobPath);
        }
        return blobPaths;
    }

    private static bool IsZip(IFormFile file)
    {
        if (!string.Equals(Path.GetExtension(file.FileName), ".zip", StringComparison.OrdinalIgnoreCase)) return false;
        // Read from a copy: the form's file stream throws its own exception when ZipArchive seeks in a short file.
        using var bytes = new MemoryStream();
        file.CopyTo(bytes);
        try
        {
            using var zip = new ZipArchive(bytes, ZipArchiveMode.Read);
            return true;
        }
        catch (InvalidDataException)
        {
            return false;
        }
    }

    // The stored file a blob path names, or null when there is none (or the path points outside the root).
    private static string? Locate(string blobRoot, string? blobPath)
    {
        if (string.IsNullOrWhiteSpace(blobPath)) return null;
        var file = Path.GetFullPath(Path.Combine(blobRoot, blobPath));
        var inRoot = file.StartsWith(blobRoot + Path.DirectorySeparatorChar, StringComparison.Ordinal);
        return inRoot && File.Exists(file) ? file : null;
    }

    private static IResult NoFiles() =>
        Results.Problem(statusCode: 400, title: "No file was uploaded.", detail: "Send the files as multipart/form-data file parts.");

    private static IResult NotFound(string? blobPath) =>
        Results.Problem(statusCode: 404, title: "Blob not found.", detail: $"No blob is stored at '{blobPath}'.");
}
