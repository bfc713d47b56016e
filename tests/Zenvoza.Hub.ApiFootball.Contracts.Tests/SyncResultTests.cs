/*
 * Checks the derived totals and success flags of the fixtures, odds and odds-events sync results.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Abstractions;
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Tests;

public class SyncResultTests
{
    [Fact]
    public void FixturesSync_CountsCreatedPlusUpdated()
    {
        var result = new FixturesSyncResult { FixturesCreated = 3, FixturesUpdated = 2 };

        // 3 created plus 2 updated gives 5.
        Assert.Equal(5, result.TotalFixtures);
        Assert.True(result.IsSuccess);
    }

    [Fact]
    public void AnyError_MakesTheRunUnsuccessful_EvenWithRowsWritten()
    {
        // Success depends on the Errors count, not on rows written.
        Assert.False(new FixturesSyncResult { FixturesCreated = 3, Errors = 1 }.IsSuccess);
        Assert.False(new OddsSyncResult { OddsCreated = 3, Errors = 1 }.IsSuccess);
        Assert.False(new OddsEventsSyncResult { EventsCreated = 3, Errors = 1 }.IsSuccess);
        // Messages alone, with Errors left at zero, still count as success.
        Assert.True(new OddsSyncResult { ErrorMessages = ["warning only"] }.IsSuccess);
        Assert.True(new OddsEventsSyncResult { ErrorMessages = ["warning only"] }.IsSuccess);
    }
}
