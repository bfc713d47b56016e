namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>Joueur pour affichage dans la composition d'un match.</summary>
public record PlayerLineupDto
{
    public required int PlayerId { get; init; }
    public required string PlayerName { get; init; }
    /// <summary>
    /// Null when the line-up gives no shirt number or position.
    /// </summary>
    public int? ShirtNumber { get; init; }
    public string? Position { get; init; }
    /// <summary>
    /// Required, so every lineup entry must state starter or substitute explicitly.
    /// </summary>
    public required bool IsStarting { get; init; } // true = titulaire, false = remplaçant/banc
}
