/*
 * Declares one enrichment pass over fixtures that takes only a cancellation token and returns an
 * EnrichmentResult.
 */
using Zenvoza.Hub.ApiFootball.Contracts;
using Zenvoza.Hub.ApiFootball.Contracts.Dtos;
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    public interface IPostMatchEnrichmentService
    {
        Task<EnrichmentResult> EnrichFixturesAsync(CancellationToken ct = default);
    }
}
