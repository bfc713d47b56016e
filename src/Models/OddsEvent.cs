namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

/// <summary>
/// Modèle utilisé pour la synchronisation des événements d'odds.
/// </summary>
public record OddsEvent
{
    /// <summary>ID de l'événement.</summary>
    public long Id { get; init; }

    /// <summary>Nom de l'équipe à domicile.</summary>
    public string Home { get; init; } = string.Empty;

    /// <summary>Nom de l'équipe à l'extérieur.</summary>
    public string Away { get; init; } = string.Empty;

    /// <summary>Heure de début de l'événement.</summary>
    public DateTime CommenceTime { get; init; }

    /// <summary>Statut de l'événement.</summary>
    public string Status { get; init; } = string.Empty;

    /// <summary>Clé du sport associé.</summary>
    public string SportKey { get; init; } = string.Empty;

    /// <summary>Titre du sport associé.</summary>
    public string SportTitle { get; init; } = string.Empty;

    /// <summary>Clé de la ligue associée.</summary>
    public string? LeagueKey { get; init; }

    /// <summary>Nom de la ligue associée.</summary>
    public string? LeagueName { get; init; }
}
