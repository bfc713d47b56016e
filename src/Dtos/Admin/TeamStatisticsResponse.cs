/*
 * Pairs a team id with its list of per-league, per-season statistics entries.
 */
using System.Collections.Generic;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    public record TeamStatisticsResponse(
        int TeamId,
        List<TeamSeasonStatisticsDto> Statistics
    );
}
