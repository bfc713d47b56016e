/*
 * Immutable positional record holding one player's figures for a single fixture, with the rating
 * kept as text.
 */
using System;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    public record LastMatchStatDto(
    long FixtureId,
    DateTime Date,
    string OpponentName,
    bool IsHome,
    int Goals,
    int Assists,
    int Minutes,
    string Rating);
}
