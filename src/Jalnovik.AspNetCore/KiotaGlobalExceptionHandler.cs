/*
 * Turns Kiota ApiException failures from a downstream service into this service's own HTTP error
 * response, and leaves every other exception to later handling. It picks a response status from
 * the downstream status, logs at Error or Warning level through the source-generated logger
 * methods below, and then writes a problem-details body through the injected
 * IProblemDetailsService.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Kiota.Abstractions;

namespace Jalnovik.AspNetCore {
    public class KiotaGlobalExceptionHandler : IExceptionHandler {

        private readonly ILogger<KiotaGlobalExceptionHandler> logger;
        private readonly IProblemDetailsService problemDetailsService;

        private readonly IHostEnvironment hostEnvironment;

        public KiotaGlobalExceptionHandler(ILogger<KiotaGlobalExceptionHandler> logger, IHostEnvironment hostEnvironment,
                                           IProblemDetailsService problemDetailsService) {
            this.logger = logger;
            this.hostEnvironment = hostEnvironment;
            this.problemDetailsService = problemDetailsService;
        }

        public async ValueTask<bool> TryHandleAsync(HttpContext httpContext, Exception exception,
                                                    CancellationToken cancellationToken) {
            ArgumentNullException.ThrowIfNull(httpContext);

            // Returning false tells the exception-handling middleware to try the next registered
            // handler or fall back to its default behaviour.
            if (exception is not ApiException apiException) {
                return false;
            }

            int downstreamStatus = apiException.ResponseStatusCode;

            // Only 400, 422 and 424 pass through unchanged; any other code becomes 502. For
            // example, a downstream 404 becomes 502, and so does a 503.
            int responseStatus = downstreamStatus switch {
                400 => StatusCodes.Status400BadRequest,
                422 => StatusCodes.Status422UnprocessableEntity,
                424 => StatusCodes.Status424FailedDependency,
                _ => StatusCodes.Status502BadGateway
            };

            // Log downstream errors at Error level for 5xx, Warning otherwise
            if (downstreamStatus >= 500) {
                // This Error method takes the exception as its first argument, unlike the Warning
                // method, whose exception parameter is optional and comes last.
                logger.LogKiotaDownstreamError(exception, downstreamStatus, responseStatus);
            }
            else {
                logger.LogKiotaDownstreamWarning(downstreamStatus, responseStatus, exception);
            }

            // The status is set on the response before the body is written, because it cannot
            // change once the response has started.
            httpContext.Response.StatusCode = responseStatus;

            // The result of TryWriteAsync is not checked, so the method still returns true when no
            // writer produced a body.
            await problemDetailsService.TryWriteAsync(new ProblemDetailsContext {
                HttpContext = httpContext,
                Exception = exception,
                ProblemDetails = {
                    Status = responseStatus,
                    Title = ReasonPhrases.GetReasonPhrase(responseStatus),
                    // Only expose downstream status in detail for non-production environments
                    Detail = hostEnvironment.IsProduction()
                        ? null
                        : $"Downstream returned {downstreamStatus.ToString(System.Globalization.CultureInfo.InvariantCulture)}: {apiException.Message}"
                }
            }).ConfigureAwait(false);

            return true;

        }
    }

    [ExcludeFromCodeCoverage]
    internal static partial class LoggerExtensions {
        /// <summary>
        /// LoggerMessage makes the source generator supply the body of this partial method.
        /// </summary>
        [LoggerMessage(
            EventId = 40001,
            Level = LogLevel.Warning,
            Message = "Downstream service returned {DownstreamStatus}. Responding with {ResponseStatus}.")]
        public static partial void LogKiotaDownstreamWarning(this ILogger logger, int downstreamStatus,
                                                             int responseStatus, Exception? exception = null);

        [LoggerMessage(
            EventId = 50001,
            Level = LogLevel.Error,
            Message = "Downstream service returned {DownstreamStatus}. Responding with {ResponseStatus}.")]
        public static partial void LogKiotaDownstreamError(this ILogger logger, Exception exception,
                                                           int downstreamStatus, int responseStatus);
    }
}
