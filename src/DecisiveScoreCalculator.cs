using System.Globalization;

namespace Zenvoza.Hub.ApiFootball.Contracts;

/// <summary>
/// Calcule un score 0-100 d'impact "décisif" d'un joueur. null si pas assez d'expérience.
///
/// Weights:
/// - Goals: 35 max (2.5 pt/but)
/// - Assists: 20 max (2.5 pt/assist)
/// - Recent GA (last 5 fixtures): 30 max (3 pt/GA)
/// - Experience: 5 max (apps/6, capped à 5 apps)
/// - Rating: 10 max ((rating-6)*2.5 capped 0-10)
///
/// API-Football ne fournit pas "game-winning shots" directement donc recent GA
/// sert de proxy. Si recentGA=0 le score reste fiable basé arrifs career.
/// </summary>
public static class DecisiveScoreCalculator
{
    public static double? Compute(int? goals, int? assists, int? appearances, string? rating, int recentGA = 0)
    {
        var apps = appearances ?? 0;
        // Fewer than 3 appearances gives null rather than a score, so callers must handle a
        // missing value.
        if (apps < 3) return null; // jeune joueur peu fiable

        var g = goals ?? 0;
        var a = assists ?? 0;
        var gaBase = Math.Min(35, g * 2.5);
        var asBase = Math.Min(20, a * 2.5);
        var recentBonus = Math.Min(30, recentGA * 3);
        // Scales by appearances over 6 and caps at 5, so 12 apps gives 2.0 and 30 or more apps
        // give the full 5.
        var expBonus = Math.Min(5, apps / 6.0);

        var ratingScore = 0.0;
        // Parsed with the invariant culture so "7.2" reads the same everywhere; a null or
        // unparseable rating adds 0. Example: 7.2 gives (7.2-6)*2.5 = 3.0.
        if (double.TryParse(rating, NumberStyles.Float, CultureInfo.InvariantCulture, out var r))
            ratingScore = Math.Min(10, Math.Max(0, (r - 6.0) * 2.5));

        var score = gaBase + asBase + recentBonus + expBonus + ratingScore;
        // The caps add up to 35+20+30+5+10 = 100, rounded to one decimal.
        return Math.Round(Math.Min(100, score), 1);
    }
}
