/*
 * Nullable team-statistics shapes for admin output: goal averages, home/away/total counts, and
 * per-minute goal maps for and against.
 */
using System.Collections.Generic;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record TeamStatsGoalAveragesDto(
    decimal? AvgHome,
    decimal? AvgAway,
    decimal? AvgTotal
);

public record TeamStatsHomeAwayTotalDto(
    int? Home,
    int? Away,
    int? Total
);

public record TeamStatsByMinuteDto(
    Dictionary<string, int?>? For,
    Dictionary<string, int?>? Against
);
