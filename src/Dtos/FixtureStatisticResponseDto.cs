namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// One record per team and statistic; Value stays null when the feed gives none.
/// </summary>
public record FixtureStatisticResponseDto
{
    public int? TeamId { get; init; }
    public string Type { get; init; } = string.Empty;
    public string? Value { get; init; }
}
