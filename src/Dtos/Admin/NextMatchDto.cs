/*
 * Immutable record for an upcoming fixture; its nullable starter, goals-conceded and probability
 * members keep missing estimates distinct from zero or false.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record NextMatchDto(
    long FixtureId,
    string OpponentName,
    string OpponentLogo,
    DateTime KickoffUtc,
    bool IsHome,
    bool? IsLikelyStarter,
    double PlayerGoalsPerMatch,
    double? OpponentGoalsConcededPerMatch,
    double? GoalProbability,
    double? AssistProbability,
    bool HasPronosticLink,
    bool IsLive);
