/*
 * Checks that validation accepts an odds price inside its allowed range and reports only Price
 * when it falls outside.
 */
using System.ComponentModel.DataAnnotations;
using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Tests;

public class OddsRawDtoTests
{
    [Theory]
    [InlineData("1.85", true)]
    [InlineData("0.99", false)]
    [InlineData("1000.01", false)]
    public void Price_MustLieBetweenOneAndOneThousand(string price, bool valid)
    {
        var odds = new OddsRawDto
        {
            BookmakerName = "Bet365",
            MarketKey = "h2h",
            OutcomeName = "Home",
            Price = decimal.Parse(price, System.Globalization.CultureInfo.InvariantCulture),
            Source = "api-football",
            LastUpdate = DateTime.UtcNow,
            CreatedAt = DateTime.UtcNow,
            UpdatedAt = DateTime.UtcNow,
        };
        var errors = new List<ValidationResult>();

        // Without validateAllProperties only Required attributes are checked, so the price range
        // would never run.
        Assert.Equal(valid, Validator.TryValidateObject(odds, new ValidationContext(odds), errors, validateAllProperties: true));
        Assert.Equal(valid ? [] : ["Price"], errors.SelectMany(e => e.MemberNames));
    }
}
