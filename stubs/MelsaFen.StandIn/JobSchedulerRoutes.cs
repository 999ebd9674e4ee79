// Stand-in for the MelsaFen JobScheduler service, which is not part of this project: the /jobscheduler routes.
// Jobs live in memory: triggers and enqueue add time-ticker jobs (due once, at an execution time),
// dynamic-sql-jobs adds recurring jobs whose next execution comes from their cron expression.
using System.Collections.Concurrent;
using Cronos;

namespace MelsaFen.StandIn;

public static class JobSchedulerRoutes
{
    // Values of JobItem.kind.
    private const int TimeTickerKind = 0;
    private const int RecurringKind = 1;

    private const string LinkedInLearningReportFunction = "LinkedInLearningReport";
    private const string VideoProcessingFunction = "VideoProcessing";
    private const string DynamicSqlFunction = "DynamicSqlJob";

    private sealed record Job(Guid Id, string Function, DateTimeOffset? ExecutionTime, CronExpression? Cron, string? Expression, object Request)
    {
        public DateTimeOffset? NextExecution() =>
            Cron is null ? ExecutionTime : Cron.GetNextOccurrence(DateTimeOffset.UtcNow, TimeZoneInfo.Utc);
    }

    private sealed record DaysAgoRequest(int DaysSinceReportAvailability);
    private sealed record SpecificDateRequest(DateTimeOffset TargetReportDate);
    private sealed record DateRangeRequest(DateTimeOffset ReportStartDate, DateTimeOffset ReportEndDate);
    private sealed record EnqueueVideoProcessingRequest(string? SourceBlobPath, string? DestinationBlobPath);
    private sealed record CreateSqlRecurringRequest(string? CronExpression, string? DbConnectionString, int? DbProvider, string? SqlScriptFile);

    public static void MapJobScheduler(this IEndpointRouteBuilder routes)
    {
        var jobs = new ConcurrentQueue<Job>();
        var v1 = routes.MapGroup("/api/v1");

        // Adds a job that runs once at the given time and answers its id and execution time.
        IResult AddTimeTicker(string function, DateTimeOffset executionTime, object request)
        {
            var job = new Job(Guid.NewGuid(), function, executionTime, null, null, request);
            jobs.Enqueue(job);
            return Results.Ok(new { id = job.Id, executionTime });
        }

        // A report job runs as soon as the last day it reports on has come.
        static DateTimeOffset ReportExecutionTime(DateTimeOffset lastReportDate) =>
            lastReportDate > DateTimeOffset.UtcNow ? lastReportDate : DateTimeOffset.UtcNow;

        var trigger = v1.MapGroup("/linked-in-learning-jobs/trigger");

        trigger.MapPost("/days-ago", (DaysAgoRequest request) =>
        {
            var reportDate = DateOnly.FromDateTime(DateTime.UtcNow).AddDays(-request.DaysSinceReportAvailability);
            return AddTimeTicker(LinkedInLearningReportFunction, DateTimeOffset.UtcNow,
                new { daysSinceReportAvailability = request.DaysSinceReportAvailability, reportDate });
        });

        trigger.MapPost("/specific-date", (SpecificDateRequest request) =>
            AddTimeTicker(LinkedInLearningReportFunction, ReportExecutionTime(request.TargetReportDate), request));

        trigger.MapPost("/date-range", (DateRangeRequest request) =>
        {
            if (request.ReportEndDate < request.ReportStartDate)
                return Results.Problem(statusCode: 400, title: "Invalid date range",
                    detail: $"reportEndDate {request.ReportEndDate:O} is before reportStartDate {request.ReportStartDate:O}.");
            return AddTimeTicker(LinkedInLearningReportFunction, ReportExecutionTime(request.ReportEndDate), request);
        });

        v1.MapPost("/video-processing-jobs/enqueue", (EnqueueVideoProcessingRequest request) =>
            AddTimeTicker(VideoProcessingFunction, DateTimeOffset.UtcNow, request));

        v1.MapPost("/dynamic-sql-jobs", (CreateSqlRecurringRequest request) =>
        {
            // Five fields (minute hour day month weekday), or six with seconds first.
            var expression = request.CronExpression?.Trim() ?? "";
            var format = expression.Split(' ', StringSplitOptions.RemoveEmptyEntries).Length == 6 ? CronFormat.IncludeSeconds : CronFormat.Standard;
            if (!CronExpression.TryParse(expression, format, out var cron))
                return Results.Problem(statusCode: 400, title: "Invalid cron expression", detail: $"'{request.CronExpression}' is not a valid cron expression.");

            var job = new Job(Guid.NewGuid(), DynamicSqlFunction, null, cron, expression,
                new { request.SqlScriptFile, request.DbProvider }); // the connection string is not kept
            jobs.Enqueue(job);
            return Results.Ok(new { id = job.Id, executionTime = job.NextExecution() });
        });

        v1.MapGet("/jobs", () =>
        {
            var all = jobs.ToArray();
            object Item(Job job) => new
            {
                id = job.Id,
                function = job.Function,
                expression = job.Expression,
                executionTime = job.NextExecution(),
                isEnabled = true,
                kind = job.Cron is null ? TimeTickerKind : RecurringKind,
                status = job.Cron is null ? "Idle" : null, // the stand-in runs no jobs
                request = job.Request,
            };
            return Results.Ok(new
            {
                timeTickerJobs = all.Where(j => j.Cron is null).Select(Item),
                recurringJobs = all.Where(j => j.Cron is not null).Select(Item),
            });
        });
    }
}
