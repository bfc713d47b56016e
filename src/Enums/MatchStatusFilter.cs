namespace Zenvoza.Hub.ApiFootball.Contracts.Enums;

/// <summary>
/// Filter calendar display by match status (AC3)
/// </summary>
public enum MatchStatusFilter
{
    /// <summary>
    /// Explicit numeric values; keep them stable when adding members.
    /// </summary>
    All = 0,
    Finished = 1,
    Live = 2,
    Next = 3
}
