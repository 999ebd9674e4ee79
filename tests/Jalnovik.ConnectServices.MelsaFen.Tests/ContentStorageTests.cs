using System.IO.Compression;
using System.Text;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage.Api.V1.PublicBlobStorage.Blob;
using Microsoft.Kiota.Abstractions;
using ProblemDetails = Jalnovik.ConnectServices.MelsaFen.ContentStorage.Models.ProblemDetails;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

[Collection(StandInCollection.Name)]
public class ContentStorageTests(StandInFixture standIn)
{
    /// <summary>
    /// A property, so each access builds a new client and adapter through the fixture.
    /// </summary>
    private BlobRequestBuilder Blob => standIn.ContentStorage().Api.V1.PublicBlobStorage.Blob;

    private static MultipartBody Files(params (string Name, byte[] Bytes)[] files)
    {
        var body = new MultipartBody();
        // Every file goes under the part name "file" and keeps its own file name, which the tests
        // expect back at the end of its blob path.
        foreach (var (name, bytes) in files) body.AddOrReplacePart("file", "application/octet-stream", bytes, name);
        return body;
    }

    private async Task<byte[]> DownloadAsync(string blobPath)
    {
        await using var stream = await Blob.Download.GetAsync(q => q.QueryParameters.BlobPath = blobPath);
        using var bytes = new MemoryStream();
        await stream!.CopyToAsync(bytes);
        return bytes.ToArray();
    }

    [Fact]
    public async Task UploadedFilesDownloadAsTheSameBytes()
    {
        var notes = Encoding.UTF8.GetBytes("notes for the blob store");
        var data = new byte[] { 0, 1, 2, 250, 255 };

        var blobPaths = await Blob.Upload.PostAsync(Files(("notes.txt", notes), ("data.bin", data)));

        Assert.NotNull(blobPaths);
        Assert.Collection(blobPaths,
            path => Assert.EndsWith("/notes.txt", path),
            path => Assert.EndsWith("/data.bin", path));
        Assert.Equal(notes, await DownloadAsync(blobPaths[0]));
        Assert.Equal(data, await DownloadAsync(blobPaths[1]));
        // Blob paths are relative to BlobRoot, so the stored file can be read straight from disk.
        Assert.Equal(notes, File.ReadAllBytes(Path.Combine(standIn.BlobRoot, blobPaths[0])));
    }

    [Fact]
    public async Task UploadzipStoresTheZipFile()
    {
        using var zipBytes = new MemoryStream();
        // leaveOpen keeps the MemoryStream usable after the archive is disposed at the end of this
        // block, and that disposal is what writes the finished zip before ToArray reads it.
        using (var zip = new ZipArchive(zipBytes, ZipArchiveMode.Create, leaveOpen: true))
        {
            await using var entry = zip.CreateEntry("inside.txt").Open();
            entry.Write(Encoding.UTF8.GetBytes("zipped text"));
        }

        var blobPaths = await Blob.Uploadzip.PostAsync(Files(("archive.zip", zipBytes.ToArray())));

        var blobPath = Assert.Single(blobPaths!);
        Assert.EndsWith("/archive.zip", blobPath);
        // Opening the download as an archive proves the blob is the zip itself, not its unpacked
        // entries.
        using var stored = new ZipArchive(new MemoryStream(await DownloadAsync(blobPath)));
        Assert.Equal("inside.txt", Assert.Single(stored.Entries).FullName);
    }

    [Fact]
    public async Task UploadzipRefusesAFileThatIsNotAZip()
    {
        const string fileName = "notes.txt";
        var error = await Assert.ThrowsAsync<ProblemDetails>(() =>
            Blob.Uploadzip.PostAsync(Files((fileName, Encoding.UTF8.GetBytes("not a zip")))));

        Assert.Equal(400, error.ResponseStatusCode);
        Assert.Contains(fileName, error.Detail);
    }

    [Fact]
    public async Task DeleteRemovesTheBlobSoDownloadAndDeleteThenAnswer404()
    {
        var blobPath = Assert.Single((await Blob.Upload.PostAsync(Files(("gone.txt", [1, 2, 3]))))!);

        await Blob.DeletePath.DeleteAsync(q => q.QueryParameters.BlobPath = blobPath);

        Assert.False(File.Exists(Path.Combine(standIn.BlobRoot, blobPath)));
        // xUnit's ThrowsAsync wants the exact type, so a 404 must surface as a plain ApiException,
        // not as the ProblemDetails model.
        var download = await Assert.ThrowsAsync<ApiException>(() => DownloadAsync(blobPath));
        var delete = await Assert.ThrowsAsync<ApiException>(() =>
            Blob.DeletePath.DeleteAsync(q => q.QueryParameters.BlobPath = blobPath));
        Assert.Equal(404, download.ResponseStatusCode);
        Assert.Equal(404, delete.ResponseStatusCode);
    }
}
