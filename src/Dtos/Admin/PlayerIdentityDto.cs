/*
 * Immutable positional record with a player's profile plus team, league and season fields.
 */
using System;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    /// <summary>
    /// Age, BirthDate, TeamId and LeagueId may be null, but Season always needs a value.
    /// </summary>
    public record PlayerIdentityDto(
    int Id,
    string Name,
    string Firstname,
    string Lastname,
    string Photo,
    string Nationality,
    string BirthCountry,
    int? Age,
    DateOnly? BirthDate,
    string BirthPlace,
    string Height,
    string Weight,
    string Position,
    int? TeamId,
    string TeamName,
    string TeamLogo,
    int? LeagueId,
    string LeagueName,
    int Season);
}
