using Cronos;
using Jalnovik.ConnectServices.MelsaFen.JobScheduler.Models;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Jalnovik.ConnectServices.MelsaFen.Tests;

[Collection(StandInCollection.Name)]
public class JobSchedulerTests(StandInFixture standIn)
{
    /// <summary>
    /// The jobs list reports kinds as numbers: 0 for a one-off time-ticker job, 1 for a recurring
    /// job.
    /// </summary>
    private const int TimeTickerKind = 0;
    private const int RecurringKind = 1;

    [Fact]
    public async Task DaysAgoTriggerSchedulesTheReportJobNow()
    {
        // Taken before the call, so a job scheduled now must run between this moment and the
        // moment the answer arrives.
        var before = DateTimeOffset.UtcNow;

        var response = await standIn.JobScheduler().Api.V1.LinkedInLearningJobs.Trigger.DaysAgo.PostAsync(
            new TriggerDaysAgoRequest { DaysSinceReportAvailability = new UntypedInteger(3) });

        Assert.NotNull(response);
        Assert.NotEqual(Guid.Empty, response.Id);
        Assert.InRange(response.ExecutionTime!.Value, before, DateTimeOffset.UtcNow);
    }

    [Fact]
    public async Task SpecificDateTriggerSchedulesTheReportJobOnThatDate()
    {
        // Midnight UTC two days ahead; the job must run at exactly this instant.
        var date = new DateTimeOffset(DateTime.UtcNow.Date.AddDays(2), TimeSpan.Zero);

        var response = await standIn.JobScheduler().Api.V1.LinkedInLearningJobs.Trigger.SpecificDate.PostAsync(
            new TriggerSpecificDateRequest { TargetReportDate = date });

        Assert.NotNull(response);
        Assert.NotEqual(Guid.Empty, response.Id);
        Assert.Equal(date, response.ExecutionTime);
    }

    [Fact]
    public async Task DateRangeTriggerSchedulesTheReportJobOnTheRangeEnd()
    {
        var start = new DateTimeOffset(DateTime.UtcNow.Date.AddDays(1), TimeSpan.Zero);
        // A four-day range; the job runs at its end, not its start.
        var end = start.AddDays(4);

        var response = await standIn.JobScheduler().Api.V1.LinkedInLearningJobs.Trigger.DateRange.PostAsync(
            new TriggerDateRangeRequest { ReportStartDate = start, ReportEndDate = end });

        Assert.NotNull(response);
        Assert.NotEqual(Guid.Empty, response.Id);
        Assert.Equal(end, response.ExecutionTime);
    }

    [Fact]
    public async Task DateRangeEndingBeforeItsStartAnswersProblemDetails400()
    {
        // A fixed date serves here; what makes the range invalid is the end falling one day before
        // the start.
        var start = new DateTimeOffset(2025, 3, 10, 0, 0, 0, TimeSpan.Zero);

        var problem = await Assert.ThrowsAsync<ProblemDetails>(() =>
            standIn.JobScheduler().Api.V1.LinkedInLearningJobs.Trigger.DateRange.PostAsync(
                new TriggerDateRangeRequest { ReportStartDate = start, ReportEndDate = start.AddDays(-1) }));

        Assert.Equal(400, problem.ResponseStatusCode);
        Assert.Equal("Invalid date range", problem.Title);
    }

    [Fact]
    public async Task EnqueueSchedulesAVideoProcessingJobNow()
    {
        var before = DateTimeOffset.UtcNow;

        var response = await standIn.JobScheduler().Api.V1.VideoProcessingJobs.Enqueue.PostAsync(
            new EnqueueVideoProcessingRequest { SourceBlobPath = "videos/in/talk.mov", DestinationBlobPath = "videos/out/talk.mp4" });

        Assert.NotNull(response);
        Assert.NotEqual(Guid.Empty, response.Id);
        Assert.InRange(response.ExecutionTime!.Value, before, DateTimeOffset.UtcNow);
    }

    [Fact]
    public async Task DynamicSqlJobRunsNextAtItsCronExpressionsNextOccurrence()
    {
        // Five-field cron: minute 30, hour 4, on Mondays.
        const string expression = "30 4 * * 1";
        var cron = CronExpression.Parse(expression);
        var before = DateTimeOffset.UtcNow;

        var response = await standIn.JobScheduler().Api.V1.DynamicSqlJobs.PostAsync(new CreateSqlRecurringRequest
        {
            CronExpression = expression,
            SqlScriptFile = "scripts/cleanup.sql",
            DbConnectionString = "Server=db;Database=reports",
            DbProvider = 1,
        });

        Assert.NotNull(response);
        Assert.NotEqual(Guid.Empty, response.Id);
        // The lower bound is the next Monday 04:30 after the call began, and the upper bound is
        // the next one after it ended. For a call on a Wednesday both are the coming Monday at
        // 04:30 UTC, so the time must equal it.
        Assert.InRange(response.ExecutionTime!.Value,
            cron.GetNextOccurrence(before, TimeZoneInfo.Utc)!.Value,
            cron.GetNextOccurrence(DateTimeOffset.UtcNow, TimeZoneInfo.Utc)!.Value);
    }

    [Fact]
    public async Task InvalidCronExpressionAnswersProblemDetails400()
    {
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() =>
            standIn.JobScheduler().Api.V1.DynamicSqlJobs.PostAsync(
                new CreateSqlRecurringRequest { CronExpression = "61 * * * *", SqlScriptFile = "scripts/cleanup.sql" }));

        Assert.Equal(400, problem.ResponseStatusCode);
        Assert.Equal("Invalid cron expression", problem.Title);
    }

    [Fact]
    public async Task JobsListsTimeTickerAndRecurringJobsWithTheirKind()
    {
        var v1 = standIn.JobScheduler().Api.V1;
        var video = await v1.VideoProcessingJobs.Enqueue.PostAsync(
            new EnqueueVideoProcessingRequest { SourceBlobPath = "videos/in/a.mov", DestinationBlobPath = "videos/out/a.mp4" });
        var sql = await v1.DynamicSqlJobs.PostAsync(
            new CreateSqlRecurringRequest { CronExpression = "0 */6 * * *", SqlScriptFile = "scripts/stats.sql" });

        var list = await v1.Jobs.GetAsync();

        Assert.NotNull(list);
        // Single with a predicate demands exactly one job with this id among all the jobs other
        // tests left behind.
        var ticker = Assert.Single(list.TimeTickerJobs!, j => j.Id == video!.Id);
        Assert.Equal(TimeTickerKind, ticker.Kind);
        Assert.Equal(video!.ExecutionTime, ticker.ExecutionTime);
        Assert.Equal("VideoProcessing", ticker.Function);
        Assert.True(ticker.IsEnabled);
        var recurring = Assert.Single(list.RecurringJobs!, j => j.Id == sql!.Id);
        Assert.Equal(RecurringKind, recurring.Kind);
        Assert.Equal("0 */6 * * *", recurring.Expression);
        Assert.Equal("DynamicSqlJob", recurring.Function);
        Assert.Equal((0, 0), (recurring.ExecutionTime!.Value.Minute, recurring.ExecutionTime.Value.Hour % 6));
        Assert.True(recurring.IsEnabled);
        // Each job appears only in the list of its own kind.
        Assert.DoesNotContain(list.RecurringJobs!, j => j.Id == video.Id);
        Assert.DoesNotContain(list.TimeTickerJobs!, j => j.Id == sql!.Id);
    }
}
