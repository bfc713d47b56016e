/*
 * Result of a bet-type reference sync: count, success flag, optional message.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

public record BetTypeRefSyncResult(int Count, bool IsSuccess, string? Message = null);
