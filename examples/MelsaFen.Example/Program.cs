// Makes one call on each MelsaFen service through the SDK's root clients and prints what comes back.
// Usage: dotnet run --project examples/MelsaFen.Example -- http://127.0.0.1:5080
using System.Text;
using Jalnovik.ConnectServices.MelsaFen.ContentStorage;
using Jalnovik.ConnectServices.MelsaFen.JobScheduler;
using Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models;
using Jalnovik.ConnectServices.MelsaFen.PostOffice;
using Jalnovik.ConnectServices.MelsaFen.PostOffice.Models;
using Jalnovik.ConnectServices.MelsaFen.Stub;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;

var baseAddress = (args.Length > 0 ? args[0] : "http://127.0.0.1:5080").TrimEnd('/');
// Each client gets its own adapter whose BaseUrl ends in the service segment;
// ContentStorageHttpClient's constructor copies that BaseUrl into its "baseurl" path parameter.
// Anonymous authentication adds no credentials.
HttpClientRequestAdapter Adapter(string service) =>
    new(new AnonymousAuthenticationProvider()) { BaseUrl = $"{baseAddress}/{service}" };

var stub = new StubHttpClient(Adapter("stub"));
var request = await stub.Diagnostic.GetPath.GetAsGetGetResponseAsync();
Console.WriteLine($"Stub diagnostic/get: {string.Join(", ", request!.AdditionalData.Select(p => $"{p.Key}={p.Value}"))}");

var postOffice = new PostOfficeHttpClient(Adapter("postoffice"));
var sent = await postOffice.Api.V1.EmailSender.SendSimpleEmail.PostAsync(new SendSimpleEmailRequest
{
    Recipients = [new MailAddress { Address = "ada@example.com", DisplayName = "Ada" }],
    Subject = "Hello from the example",
    Body = "Sent through PostOfficeHttpClient.",
});
// The send operation returns a raw response stream, so the reply is read to its end as text.
Console.WriteLine($"PostOffice send-simple-email: {await new StreamReader(sent!).ReadToEndAsync()}");

var jobScheduler = new JobSchedulerHttpClient(Adapter("jobscheduler"));
var job = await jobScheduler.Api.V1.LinkedInLearningJobs.Trigger.DaysAgo.PostAsync(
    new TriggerDaysAgoRequest { DaysSinceReportAvailability = new UntypedInteger(3) });
// The "O" format prints ExecutionTime in round-trip form.
Console.WriteLine($"JobScheduler days-ago trigger: job {job!.Id} runs at {job.ExecutionTime:O}");

var contentStorage = new ContentStorageHttpClient(Adapter("contentstorage"));
var upload = new MultipartBody();
upload.AddOrReplacePart("files", "text/plain", Encoding.UTF8.GetBytes("hello, blob"), "hello.txt");
// The reply is a collection of blob paths, joined with commas for display.
var blobPaths = await contentStorage.Api.V1.PublicBlobStorage.Blob.Upload.PostAsync(upload);
Console.WriteLine($"ContentStorage upload: {string.Join(", ", blobPaths!)}");
