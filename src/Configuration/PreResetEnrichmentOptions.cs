namespace Zenvoza.Hub.ApiFootball.Contracts.Configuration;

/// <summary>
/// Paramètres de l'enrichissement préventif
/// des caches teams/fixtures/buteurs, utilisable aussi hors perte de couverture.
/// </summary>
public class PreResetEnrichmentOptions
{
    /// <summary>
    /// Configuration section name these options bind from; renaming it silently leaves every
    /// setting at its default.
    /// </summary>
    public const string SectionName = "PreResetEnrichment";

    /// <summary>Marge de sécurité quota AF : on s'arrête si le quota restant &lt;= cette marge.</summary>
    public int QuotaSafetyMargin { get; set; } = 20;

    /// <summary>Nombre max d'équipes traitées par lancement (batches successifs au-delà).</summary>
    public int MaxTeams { get; set; } = 60;

    /// <summary>Nombre de fixtures récents enrichis par équipe (cache costaud : 5).</summary>
    public int FixturesPerTeam { get; set; } = 5;

    /// <summary>TTL (h) du cache buteurs/passeurs/pénalités à re-récupérer.</summary>
    public int TeamStatsCacheHours { get; set; } = 24;

    /// <summary>Délai entre appels AF consécutifs (rate-limit, 200ms par défaut).</summary>
    public int DelayBetweenCallsMs { get; set; } = 200;
}
