/*
 * Checks that binding the options section overrides only configured keys while the rest keep their
 * initializer defaults.
 */
using Microsoft.Extensions.Configuration;
using Zenvoza.Hub.ApiFootball.Contracts.Configuration;

namespace Zenvoza.Hub.ApiFootball.Contracts.Tests;

public class PreResetEnrichmentOptionsTests
{
    [Fact]
    public void Binds_FromItsSection_KeepingDefaultsForUnsetValues()
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["PreResetEnrichment:MaxTeams"] = "10" })
            .Build();

        var options = new PreResetEnrichmentOptions();
        // Binding into an existing instance leaves unset properties untouched.
        configuration.GetSection(PreResetEnrichmentOptions.SectionName).Bind(options);

        Assert.Equal(10, options.MaxTeams);
        Assert.Equal(20, options.QuotaSafetyMargin);
        Assert.Equal(5, options.FixturesPerTeam);
        Assert.Equal(24, options.TeamStatsCacheHours);
        Assert.Equal(200, options.DelayBetweenCallsMs);
    }
}
