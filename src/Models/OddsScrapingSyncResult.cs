/*
 * Positional record of scraping-sync counters for odds, events, mappings and errors, plus error
 * details.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

public record OddsScrapingSyncResult(
    int TotalOdds,
    int EventsCreated,
    int EventsUpdated,
    int OddsUpserted,
    int EventsMapped,
    int EventsUnmapped,
    int Errors,
    IReadOnlyList<string> ErrorDetails);
