namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Result of phase 1 of the insights statistics pipeline.
/// Targets Players ∪ Teams, walks Fixtures, stops when sets close or quota low.
/// </summary>
public record PreResetEnrichmentResult(
    int TargetPlayers,
    int TargetTeams,
    int FixturesProcessed,
    int TeamStatsFetched,
    int Errors,
    int? QuotaRemaining,
    string? StopReason,
    Dictionary<string, int> PerRouteSuccess);
