using System.ComponentModel.DataAnnotations;
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Composition d'une équipe pour un match.
/// Peut correspondre soit à un titulaire, soit à un remplaçant (si IsSubstitute est vrai)
/// </summary>
[Display(Description = "Composition d'une équipe pour un match.", Name = "Composition d'une équipe", GroupName = "Zenvoza.Hub.ApiFootball.Contracts", ShortName = "FL")]
public record FixtureLineupDto(
    [property: Display(Description = "Identifiant unique en base.", Name = "Identifiant")]
    long Id,
    [property: Display(Description = "Identifiant du match.", Name = "Identifiant du match")]
    int FixtureId,
    [property: Display(Description = "Identifiant de l'équipe.", Name = "Identifiant du club")]
    int TeamId,
    [property: Display(Description = "Formation.", Name = "Formation")]
    string Formation,
    [property: Display(Description = "Identifiant du joueur.", Name = "Identifiant du joueur")]
    int PlayerId,
    [property: Display(Description = "Nom du joueur.", Name = "Nom du joueur")]
    string? PlayerName,
    [property: Display(Description = "Numéro de maillot du joueur pour ce match.", Name = "Numéro de maillot")]
    int? PlayerNumber,
    [property: Display(Description = "Position du joueur.", Name = "Position")]
    string? PlayerPosition,
    [property: Display(Description = "Grille du joueur sur le terrain.", Name = "Grille")]
    string? PlayerGrid,
    [property: Display(Description = "Remplaçant.", Name = "Remplaçant ?")]
    bool IsSubstitute
);
