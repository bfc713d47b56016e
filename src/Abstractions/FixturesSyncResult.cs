namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

public record FixturesSyncResult
{
    public int FixturesCreated { get; init; }
    public int FixturesUpdated { get; init; }
    public int TeamsCreated { get; init; }
    public int TeamsUpdated { get; init; }
    public int LeaguesProcessed { get; init; }
    public int Errors { get; init; }
    public TimeSpan Duration { get; init; }
    public IReadOnlyList<string> ErrorMessages { get; init; } = Array.Empty<string>();

    /// <summary>
    /// Fixture ids (Zenvoza-side, not Api-Football fixture id) that were created or updated
    /// during this sync run. Lets callers scope follow-up steps like per-fixture score
    /// backfill to the freshly synchronized set instead of re-enriching every stored fixture
    /// on every run.
    /// </summary>
    public IReadOnlySet<int> SyncedFixtureIds { get; init; } = new HashSet<int>();
    /// <summary>
    /// Counts created plus updated rows only, so a fixture both created and later updated in one
    /// run would be counted twice here while appearing once in SyncedFixtureIds.
    /// </summary>
    public int TotalFixtures => FixturesCreated + FixturesUpdated;
    /// <summary>
    /// Any nonzero Errors marks the run unsuccessful, even when fixtures were created or updated.
    /// </summary>
    public bool IsSuccess => Errors == 0;
}
