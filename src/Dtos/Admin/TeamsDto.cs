namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

/// <summary>
/// A team as listed by search: Country and National are what the search filters on.
/// </summary>
public record TeamSummaryDto
{
    public int Id { get; init; }
    public string Name { get; init; } = string.Empty;
    public string? Logo { get; init; }
    public string? Country { get; init; }
    public bool National { get; init; }
}

/// <summary>
/// Inherits every summary field and adds the current season, null when none is known.
/// </summary>
public record TeamDetailDto : TeamSummaryDto
{
    public TeamSeasonStatisticsDto? CurrentSeason { get; init; }
}

/// <summary>
/// A country offered to the team search's country filter; Flag is null when absent.
/// </summary>
public record TeamCountryDto(string Name, string? Flag);
