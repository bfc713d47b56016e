/*
 * Holds one player's goals, assists, cards and rating for a league season; TeamId and
 * MinutesPlayed may be null.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Record equality compares every field, so two rows differing only in InternalId are unequal.
/// </summary>
public record TopScorerDto(
        long InternalId,
        int LeagueId,
        int SeasonYear,
        int PlayerId,
        int? TeamId,
        int Rank,
        int Goals,
        int Assists,
        int Penalty,
        int Appearances,
        int? MinutesPlayed,
        int YellowCards,
        int RedCards,
        string Rating
    );
