using Zenvoza.Hub.ApiFootball.Contracts.Dtos;
using Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Service de recherche, consultation et gestion des favoris pour les joueurs.
/// </summary>
public interface IPlayerService
{
    /// <summary>
    /// Recherche multi-crit√®res pagin√©e des joueurs.
    /// </summary>
    Task<PagedResult<PlayerSummaryDto>> SearchPlayersAsync(
        string? searchTerm = null,
        int? teamId = null,
        int? leagueId = null,
        int? season = null,
        string? position = null,
        string? nationality = null,
        bool? isFavorite = null,
        int pageNumber = 1,
        int pageSize = 25,
        string? sortBy = null,
        bool sortDesc = true,
        bool? playsToday = null,
        bool? starterToday = null,
        string? matchStatus = null,
        bool? superFavorites = null,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Top buteurs d'une comp√©tition et saison.
    /// </summary>
    Task<List<PlayerSummaryDto>> GetTopScorersAsync(
        int leagueId,
        int season,
        int limit = 20,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Top passeurs d√©cisifs (Goals.Assists) d'une comp√©tition et saison.
    /// </summary>
    Task<List<PlayerSummaryDto>> GetTopAssistsAsync(
        int leagueId,
        int season,
        int limit = 20,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Top joueurs d√©cisifs toutes comp√©titions confondues (Goals + Assists ‚Ä∫ limit lignes).
    /// </summary>
    Task<List<PlayerSummaryDto>> GetTopDecisiveAsync(
        int leagueId,
        int season,
        int limit = 20,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Top joueurs d√©cisifs du jour (Pitch/Scouting).
    /// </summary>
    Task<List<PlayerSummaryDto>> GetTopDecisiveTodayAsync(
        int limit = 10,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Basculer le statut favori d'un joueur.
    /// </summary>
    Task<bool> ToggleFavoriteAsync(int playerId, int? teamId, int season, CancellationToken cancellationToken = default);

    /// <summary>
    /// R√©cup√®re la liste pagin√©e des joueurs favoris.
    /// </summary>
    Task<PagedResult<PlayerSummaryDto>> GetFavoritesAsync(int pageNumber = 1, int pageSize = 25, CancellationToken cancellationToken = default);

    /// <summary>
    /// D√©tail complet d'un joueur pour la vue Player Center (stats-player + squad par d√©faut, profil optionnel).
    /// Saison optionnelle : d√©faut = meilleure saison dans stats-player puis squad ; puis profil si besoin.
    /// </summary>
    Task<PlayerFullDetailDto?> GetPlayerFullDetailAsync(
        int playerId,
        int? teamId = null,
        int? season = null,
        CancellationToken cancellationToken = default);
}
