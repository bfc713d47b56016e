using System.ComponentModel.DataAnnotations;
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Statistiques d'une équipe pour un match.
/// </summary>
[Display(Description = "Statistiques d'une équipe pour un match.", Name = "Statistiques d'une équipe", GroupName = "Zenvoza.Hub.ApiFootball.Contracts", ShortName = "FS")]
public record FixtureStatisticDto(
    [property: Display(Description = "Identifiant unique en base.", Name = "Identifiant")]
    long Id,
    [property: Display(Description = "Identifiant du match.", Name = "Identifiant du match")]
    int FixtureId,
    [property: Display(Description = "Identifiant de l'équipe.", Name = "Identifiant de l'équipe")]
    int TeamId,
    [property: Display(Description = "Tirs cadrés.", Name = "Tirs cadrés")]
    int ShotsOnGoal,
    [property: Display(Description = "Tirs au total.", Name = "Tirs au total")]
    int TotalShots,
    [property: Display(Description = "Possession de balle.", Name = "Possession de balle")]
    decimal BallPossession,
    [property: Display(Description = "Corners obtenus.", Name = "Corners")]
    int CornerKicks,
    [property: Display(Description = "Fautes commises.", Name = "Fautes")]
    int Fouls,
    [property: Display(Description = "Cartons jaunes reçus.", Name = "Cartons jaunes")]
    int YellowCards,
    [property: Display(Description = "Cartons rouges reçus.", Name = "Cartons rouges")]
    int RedCards,
    [property: Display(Description = "Expected Goals.", Name = "Expected Goals")]
    decimal ExpectedGoals
);
