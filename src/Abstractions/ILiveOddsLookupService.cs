using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    /// <summary>
    /// M2.4.A ‚Äî Filler in-play : interroge l'API les cotes LIVE PAR MATCH
    /// (<c>GET Odds/GetLiveOddsByFixtureId</c>) pour les fixtures sans cote de la session.
    /// Lecture seule : ne persiste rien ‚Äî l'appelant est responsable du write-back si besoin
    /// (voir le pont reverse <c>ILiveFixtureSyncService.SyncLiveOddsForOwnedFixturesAsync</c>).
    /// </summary>
    public interface ILiveOddsLookupService
    {
        /// <summary>
        /// Cotes live par match (provider RapidAPI via <c>IApiFootballContracts</c>).
        /// Une seule requ√™te batch CSV pour tous les ids support√©s.
        /// </summary>
        /// <param name="fixtureIds">Identifiants de fixtures (ids Zenvoza = API-Football).</param>
        Task<Dictionary<int, List<LiveOddsDto>>> GetLiveOddsForFixturesAsync(
            IEnumerable<int> fixtureIds,
            CancellationToken ct = default);
    }
}
