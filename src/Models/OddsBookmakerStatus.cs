/*
 * Mutable health snapshot for one bookmaker, keyed by BookmakerKey (an empty string by default),
 * with last success and error times, error type and message, odds total and consecutive failures.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

/// <summary>
/// Status de santé d'un bookmaker scraper individuel.
/// </summary>
public class OddsBookmakerStatus
{
    public string BookmakerKey { get; set; } = "";
    public DateTime? LastSuccess { get; set; }
    public DateTime? LastError { get; set; }
    public string? LastErrorType { get; set; }
    public string? LastErrorMessage { get; set; }
    public int TotalOddsCollected { get; set; }
    public int ConsecutiveFailures { get; set; }
}
