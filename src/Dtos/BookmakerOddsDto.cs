using System;
using System.Collections.Generic;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos
{
    /// <summary>
    /// Odds from a specific bookmaker for a fixture
    /// </summary>
    public record BookmakerOddsDto
    {
        public required string BookmakerName { get; init; }
        public string? BookmakerLogo { get; init; }
        /// <summary>
        /// "required" makes callers set this at construction, though an empty list is still
        /// allowed.
        /// </summary>
        public required IReadOnlyList<MarketDto> Markets { get; init; }
        public required DateTime LastUpdated { get; init; }
    }

    /// <summary>
    /// A betting market (1X2, Over/Under, Asian Handicap, etc.)
    /// </summary>
    public record MarketDto
    {
        public required string MarketType { get; init; }
        public required IReadOnlyList<OutcomeDto> Outcomes { get; init; }
    }

    /// <summary>
    /// A single outcome in a betting market
    /// </summary>
    public record OutcomeDto
    {
        public required string Name { get; init; }
        /// <summary>
        /// Decimal keeps quoted prices like 1.85 exact, with no binary rounding.
        /// </summary>
        public required decimal Odds { get; init; }
        
        // Unified betting codes
        /// <summary>
        /// Unified bet type code: 1X2, OU, ASIAN_HCP (null if not applicable)
        /// </summary>
        public string? UnifiedBetTypeCode { get; init; }
        
        /// <summary>
        /// Unified choice code: HOME, DRAW, AWAY, OVER, UNDER, HOME_HCP, AWAY_HCP (null if not applicable)
        /// </summary>
        public string? UnifiedChoice { get; init; }
        
        /// <summary>
        /// Line value (handicap, goals line, etc.) if applicable
        /// </summary>
        public decimal? UnifiedLine { get; init; }
    }

    public record OddsDto
    {
        /// <summary>
        /// Nullable decimal: null means "Not available"
        /// </summary>
        public decimal? Bet365Odds { get; init; }
        public decimal? WinamaxOdds { get; init; }
        public decimal? AverageOdds { get; init; }
    }
}
