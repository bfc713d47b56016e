using Zenvoza.Hub.ApiFootball.Contracts.Dtos;
using Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Service de recherche et consultation pour les √©quipes.
/// </summary>
public interface ITeamService
{
    /// <summary>
    /// Recherche multi-crit√®res pagin√©e des √©quipes.
    /// </summary>
    Task<PagedResult<TeamSummaryDto>> SearchTeamsAsync(
        string? name = null,
        string? country = null,
        bool? national = null,
        int pageNumber = 1,
        int pageSize = 25,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// D√©tail d'une √©quipe avec r√©sum√© de sa saison en cours.
    /// </summary>
    Task<TeamDetailDto?> GetTeamDetailAsync(int id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Ligues auxquelles une √©quipe prend part avec les saisons disponibles.
    /// </summary>
    Task<List<TeamLeagueDto>> GetTeamLeaguesAsync(int teamId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Liste des √©quipes d'une ligue pour une saison donn√©e (pour filtres Pitch/Targets).
    /// </summary>
    Task<List<TeamSummaryDto>> GetTeamsByLeagueAsync(int leagueId, int season, CancellationToken cancellationToken = default);

    /// <summary>
    /// Pays disponibles pour le filtrage des √©quipes.
    /// </summary>
    Task<List<TeamCountryDto>> GetTeamCountriesAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Statistiques agr√©g√©es d'une √©quipe sur une saison.
    /// </summary>
    Task<TeamStatisticsResponse> GetTeamStatisticsAsync(
        int teamId,
        int? leagueId = null,
        int? season = null,
        CancellationToken cancellationToken = default);
}
