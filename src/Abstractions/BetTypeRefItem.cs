namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Unified representation of an API-Football bet type (v3 <c>/odds/bets</c>)
/// or an Altenar market type (<c>GET /Sports</c> markets array).
/// The <see cref="UnifiedBetTypeCode"/> is populated by admin mapping (for API-Football rows)
/// or derived from the Altenar name mapping table (for Altenar rows).
/// </summary>
public record BetTypeRefItem(
    int Id,
    string Name,
    string Category,
    string SubCategory,
    string? UnifiedBetTypeCode = null);
