/*
 * Carries a lineups sync outcome: a count, whether quota ran out, and an optional error reason.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// ErrorReason is null unless the caller passes one.
/// </summary>
public record LineupsSyncResult(int Count, bool QuotaExhausted, string? ErrorReason = null);
