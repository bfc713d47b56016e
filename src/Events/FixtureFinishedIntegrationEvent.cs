using TellaZa.Platform.Kernel;

namespace Zenvoza.Hub.ApiFootball.Contracts.Events;

/// <summary>
/// Integration event emitted when a fixture finishes.
/// </summary>
public sealed record FixtureFinishedIntegrationEvent(
    Guid Id,
    DateTime OccurredOn,
    int FixtureId,
    int HomeTeamId,
    int AwayTeamId,
    int? HomeScore,
    int? AwayScore,
    string Status) : IIntegrationEvent;
