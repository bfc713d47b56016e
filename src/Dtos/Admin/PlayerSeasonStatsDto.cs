using System;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

/// <summary>Stats saisonnières d'un joueur, avec leurs deltas.</summary>
public record PlayerSeasonStatsDto(
    int? Goals,
    int? Assists,
    int? Appearances,
    string? Rating,
    int? YellowCards,
    int? RedCards,
    int? GoalsDelta,
    int? AssistsDelta,
    int? AppearancesDelta,
    string? RatingDelta);

/// <summary>Indicateurs tactiques d'un joueur.</summary>
public record PlayerAdvancedStatsDto(
    int TotalShots,
    int ShotsOnTarget,
    double PassAccuracyAvg,
    int KeyPasses,
    int TacklesWon,
    int DribblesSuccess,
    double DuelsWonPct);

/// <summary>Valeurs radar d'un joueur.</summary>
public record PlayerRadarDto(
    double Finishing,
    double KeyPasses,
    double Dribbles,
    double Duels,
    double PassAccuracy);

/// <summary>Point d'évolution du rating par match.</summary>
public record RatingPointDto(DateTime Date, double Rating, long FixtureId);

/// <summary>Rang du joueur aux classements buteurs, passeurs et décisifs (null si non classé).</summary>
public record PlayerRankDto(int? GoalsRank, int? AssistsRank, int? DecisiveRank);
