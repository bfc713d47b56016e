using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Représente une cote brute provenant d'un bookmaker spécifique.
/// </summary>
public record LiveOddsDto
{
    /// <summary>
    /// Obtient l'identifiant unique du bookmaker.
    /// </summary>
    public required int BookmakerId { get; init; }

    /// <summary>
    /// Obtient le nom du bookmaker.
    /// </summary>
    public required string BookmakerName { get; init; }

    /// <summary>
    /// Obtient le code unifié du type de pari (par exemple, H2H, DRAW_NO_BET, HT_FT, ASIAN_HANDICAP, EXACT_SCORE).
    /// </summary>
    public required string UnifiedBetTypeCode { get; init; }

    /// <summary>
    /// Obtient le choix unifié pour les marchés discrets (H2H, DRAW_NO_BET, EXACT_SCORE) - par exemple, HOME/AWAY/DRAW, "3-1".
    /// </summary>
    public string? UnifiedChoice { get; init; }

    /// <summary>
    /// Obtient la ligne unifiée pour les marchés éligibles (ASIAN_HANDICAP, OVER_UNDER_GOALS) - représentée en tant que décimal.
    /// </summary>
    public decimal? UnifiedLine { get; init; }

    /// <summary>
    /// Obtient le prix de la cote brute (valeur décimale).
    /// </summary>
    public required decimal Price { get; init; }

    /// <summary>
    /// Obtient la date/heure de la dernière mise à jour de la cote fournie par le bookmaker.
    /// </summary>
    public DateTime? LastUpdate { get; init; }

    /// <summary>
    /// Obtient le libellé de résultat unifié (HOME, AWAY, DRAW, OVER).
    /// </summary>
    public string? OutcomeName { get; init; }
}

/// <summary>
/// Conteneur combiné des cotes disponibles provenant de tous les bookmakers et analytics agrégées.
/// </summary>
public record OddsDetailDto
{
    /// <summary>
    /// Obtient la liste des instances de cotes d'un bookmaker normalisées pour un seul fixture/événement.
    /// </summary>
    public required IReadOnlyList<BookmakerOddsDto> Bookmakers { get; init; }

    /// <summary>
    /// Obtient les cotes moyennes calculées pour tous les bookmakers.
    /// </summary>
    public required IReadOnlyDictionary<string, decimal> AverageOdds { get; init; }
}
