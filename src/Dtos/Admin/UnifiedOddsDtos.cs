/*
 * Immutable records describing odds enrichment coverage: totals and rates, a per-unified-bet-type
 * breakdown, and the most frequent unmapped outcomes.
 */
using System.Collections.Generic;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

/// <summary>KPIs de couverture de l'enrichissement des cotes.</summary>
public record UnifiedOddsCoverageDto
{
    public long TotalOdds { get; init; }
    public long EnrichedOdds { get; init; }
    public long FullyEnrichedOdds { get; init; }
    public decimal EnrichmentRatePct { get; init; }
    public decimal FullEnrichmentRatePct { get; init; }
    /// <summary>
    /// Defaults to an empty list, so an unset distribution reads as no entries rather than null.
    /// </summary>
    public List<BetTypeDistributionItemDto> Distribution { get; init; } = new();
    public List<UnmappedOutcomeItemDto> TopUnmappedOutcomes { get; init; } = new();
}

public record BetTypeDistributionItemDto
{
    public string UnifiedBetTypeCode { get; init; } = string.Empty;
    public long Count { get; init; }
    public long CountFullyEnriched { get; init; }
}

public record UnmappedOutcomeItemDto
{
    /// <summary>
    /// Nullable, so an outcome can be reported without a known bet id.
    /// </summary>
    public int? AfBetId { get; init; }
    public string MarketKey { get; init; } = string.Empty;
    public string OutcomeName { get; init; } = string.Empty;
    public long Volume { get; init; }
}
