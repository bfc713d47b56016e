/*
 * Immutable positional records with value equality that carry a player's figures for one match and
 * a separate set of discipline totals.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

/// <summary>
/// Scores, shot counts and pass accuracy are nullable, so a missing value stays distinct from zero.
/// </summary>
public record MatchDetailDto(
    long FixtureId,
    DateTime Date,
    string OpponentName,
    string OpponentLogo,
    bool IsHome,
    int? HomeScore,
    int? AwayScore,
    int Goals,
    int Assists,
    int Minutes,
    string Rating,
    bool IsCaptain,
    int? ShotsTotal,
    int? ShotsOnTarget,
    double? PassAccuracy,
    int YellowCards,
    int RedCards);

public record DisciplineDto(
    int YellowCards,
    int RedCards,
    int FoulsCommitted,
    int PenaltyWon,
    int SuspensionRiskLevel);
