/*
 * Declares a single parameterless ExecuteAsync call that returns a PreResetEnrichmentResult.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

public interface IPreResetEnrichmentService
{
    Task<PreResetEnrichmentResult> ExecuteAsync(CancellationToken ct = default);
}
