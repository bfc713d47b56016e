/*
 * Holds the last used bookmaker index and its update time.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

public record RotationState(int LastBookmakerIndex, DateTime LastUpdatedAt);
