using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts;

/// <summary>
/// Interface pour les appels √† l'API Football (RapidAPI).
/// Les impl√©mentations doivent appeler IStatisticApiFootballHub via le Kernel.
/// </summary>
public interface IApiFootballContracts
{
    // ========== FIXTURES ==========
    
    /// <summary>
    /// R√©cup√®re les matchs d'une date donn√©e (GetByDate/{Date})
    /// </summary>
    Task<IReadOnlyList<FixtureDto>> GetFixturesByDateAsync(DateTime date, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les matchs d'une plage de dates (GetByDateRange/{StartDate}_{EndDate})
    /// </summary>
    Task<IReadOnlyList<FixtureDto>> GetFixturesByDateRangeAsync(DateTime start, DateTime end, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re un match par son ID (GetById/{Id})
    /// </summary>
    Task<FixtureDto?> GetFixtureByIdAsync(int fixtureId, CancellationToken ct = default);

    // ========== LIGUES & COMP√âTITIONS ==========

    /// <summary>
    /// R√©cup√®re tous les matchs d'une ligue pour une saison donn√©e
    /// </summary>
    Task<IReadOnlyList<FixtureDto>> GetFixturesByLeagueAndSeasonAsync(int leagueId, int season, CancellationToken ct = default);

    /// <summary>
    /// Compte les matchs d'une ligue pour une saison donn√©e
    /// </summary>
    Task<int> CountFixturesByLeagueAndSeasonAsync(int leagueId, int season, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les meilleurs buteurs d'une ligue
    /// </summary>
    Task<IReadOnlyList<TopScorerDto>> GetTopScorersByLeagueAsync(int leagueId, int season, CancellationToken ct = default);
    
    /// <summary>
    /// R√©cup√®re toutes les ligues disponibles (GetAllLeague)
    /// </summary>
    Task<IReadOnlyList<LeagueDto>> GetAllLeaguesAsync(CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re une ligue par son ID (GetById/{LeagueId})
    /// </summary>
    Task<LeagueDto?> GetLeagueByIdAsync(int leagueId, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les saisons d'une ligue (GetSeasons/{LeagueId})
    /// </summary>
    Task<IReadOnlyList<SeasonDto>> GetLeagueSeasonsAsync(int leagueId, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les tours (rounds) d'une ligue et saison (GetRoundByLeagueAndSeason)
    /// </summary>
    Task<IReadOnlyList<RoundDto>> GetRoundsByLeagueAndSeasonAsync(int leagueId, int season, CancellationToken ct = default);

    // ========== D√âTAILS MATCH (EVENTS / LINEUPS / STATS) ==========

    /// <summary>
    /// R√©cup√®re les events d'un match (GetEventsByFixtureId)
    /// </summary>
    Task<IReadOnlyList<FixtureEventDto>> GetFixtureEventsAsync(int fixtureId, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les compositions d'un match (GetLineupsByFixtureId)
    /// </summary>
    Task<IReadOnlyList<FixtureLineupDto>> GetFixtureLineupsAsync(int fixtureId, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re les statistiques d'un match (GetStatisticsByFixtureId)
    /// </summary>
    Task<IReadOnlyList<FixtureStatisticDto>> GetFixtureStatisticsAsync(int fixtureId, CancellationToken ct = default);

    // ========== TEAMS & PLAYERS ==========

    /// <summary>
    /// R√©cup√®re une √©quipe par ID (GetById/{Id})
    /// </summary>
    Task<TeamBriefDto?> GetTeamBriefAsync(int teamId, CancellationToken ct = default);

    /// <summary>
    /// R√©cup√®re un joueur par ID (GetById/{Id})
    /// </summary>
    Task<PlayerBriefDto?> GetPlayerBriefAsync(int playerId, CancellationToken ct = default);
}
