namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Агрегированный результат фазы 2 обогащения статистикой матчей.
/// </summary>
public record EnrichmentResult(
    int TotalFixtures,
    int EnrichedFixtures,
    int Errors,
    int? QuotaRemaining,
    Dictionary<string, int> PerRouteSuccess);
