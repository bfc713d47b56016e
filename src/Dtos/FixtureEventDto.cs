using System.ComponentModel.DataAnnotations;
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Représente un événement survenu pendant un match.
/// </summary>
[Display(Description = "Représente un événement survenu pendant un match.", Name = "Événement de match", GroupName = "Zenvoza.Hub.ApiFootball.Contracts", ShortName = "FE")]
public record FixtureEventDto(
    [property: Display(Description = "Identifiant unique en base.", Name = "Identifiant")]
    long Id,
    [property: Display(Description = "Identifiant du match.", Name = "Identifiant du match")]
    int FixtureId,
    [property: Display(Description = "Identifiant de l'équipe.", Name = "Identifiant de l'équipe")]
    int TeamId,
    [property: Display(Description = "Identifiant du joueur concerné.", Name = "Identifiant du joueur")]
    int? PlayerId,
    [property: Display(Description = "Nom du joueur concerné.", Name = "Nom du joueur")]
    string? PlayerName,
    [property: Display(Description = "Identifiant du joueur assistant (si applicable).", Name = "Identifiant de l'assistant")]
    int? AssistId,
    [property: Display(Description = "Nom du joueur assistant (si applicable).", Name = "Nom de l'assistant")]
    string? AssistName,
    [property: Display(Description = "Type de l'événement (ex: Goal, Card, Substitution, Var).", Name = "Type d'événement")]
    string Type,
    [property: Display(Description = "Détail de l'événement (ex: Goal, Yellow Card, Normal Goal etc.).", Name = "Détail de l'événement")]
    string? Detail,
    [property: Display(Description = "Minute de l'événement.", Name = "Minute")]
    int Minute,
    [property: Display(Description = "Minute de fin de mi-temps (si applicable).", Name = "Minute de fin de mi-temps")]
    int? ExtraMinute,
    [property: Display(Description = "Commentaires sur l'événement.", Name = "Commentaires")]
    string? Comments
);
