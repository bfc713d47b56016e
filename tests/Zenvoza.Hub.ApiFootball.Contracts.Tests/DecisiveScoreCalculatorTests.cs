/*
 * Pins the decisive score through results: null below three appearances, summed weights,
 * per-weight caps and culture-independent rating parsing.
 */
using System.Globalization;

namespace Zenvoza.Hub.ApiFootball.Contracts.Tests;

public class DecisiveScoreCalculatorTests
{
    [Fact]
    public void Compute_AddsEveryWeight()
    {
        // 10 goals 25 + 4 assists 10 + 2 recent GA 6 + 12 apps 2 + rating 7.2 gives 3.
        Assert.Equal(46.0, DecisiveScoreCalculator.Compute(10, 4, 12, "7.2", recentGA: 2));
    }

    [Fact]
    public void Compute_NeedsThreeAppearances()
    {
        // Two appearances give null even with goals and assists present.
        Assert.Null(DecisiveScoreCalculator.Compute(10, 4, 2, "7.2"));
        Assert.Equal(0.5, DecisiveScoreCalculator.Compute(0, 0, 3, null));
    }

    // Three appearances add 0.5 of experience to each case.
    [Theory]
    [InlineData(20, 0, 3, null, 0, 35.5)]
    [InlineData(0, 20, 3, null, 0, 20.5)]
    [InlineData(0, 0, 3, null, 20, 30.5)]
    [InlineData(0, 0, 60, null, 0, 5.0)]
    [InlineData(0, 0, 3, "20", 0, 10.5)]
    [InlineData(0, 0, 3, "4.0", 0, 0.5)]
    [InlineData(0, 0, 3, "n/a", 0, 0.5)]
    public void Compute_CapsEachWeight(int goals, int assists, int apps, string? rating, int recentGA, double expected)
    {
        // The rows show caps of 35 for goals, 20 assists, 30 recent GA, 5 experience and 10
        // rating; a 4.0 or unparsable rating adds nothing.
        Assert.Equal(expected, DecisiveScoreCalculator.Compute(goals, assists, apps, rating, recentGA));
    }

    [Fact]
    public void Compute_ReadsRatingWithInvariantCulture()
    {
        var previous = CultureInfo.CurrentCulture;
        // French culture reads the comma as decimal point, so 7.2 only scores if parsing is
        // invariant.
        CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
        try
        {
            Assert.Equal(3.5, DecisiveScoreCalculator.Compute(0, 0, 3, "7.2"));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }
}
