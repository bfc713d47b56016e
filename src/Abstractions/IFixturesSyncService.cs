using Zenvoza.Hub.ApiFootball.Contracts;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    /// <summary>
    /// Service de synchronisation des matchs (Fixtures) vers la base de donn√©es
    /// Responsabilit√© : Orchestrer Provider ‚Üí Service (synchronisation + persistance)
    /// </summary>
    public interface IFixturesSyncService
    {
        /// <summary>
        /// Synchronise les matchs du jour : API ‚Üí Service ‚Üí Base de donn√©es
        /// </summary>
        /// <param name="cancellationToken">Token d'annulation</param>
        /// <returns>R√©sultat de la synchronisation avec statistiques d√©taill√©es</returns>
        Task<FixturesSyncResult> SyncTodayFixturesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronise les fixtures pour une date sp√©cifique
        /// </summary>
        /// <param name="date">Date des fixtures √† synchroniser</param>
        /// <param name="cancellationToken">Token d'annulation</param>
        /// <returns>R√©sultat de la synchronisation</returns>
        Task<FixturesSyncResult> SyncFixturesByDateAsync(DateOnly date, CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronise les fixtures pour plusieurs dates group√©es en appels cibl√©s : API ‚Üí Service ‚Üí Base de donn√©es
        /// </summary>
        /// <param name="dates">Ensemble des dates dont il faut rafra√Æchir les fixtures</param>
        /// <param name="cancellationToken">Token d'annulation</param>
        /// <returns>R√©sultat agr√©g√© mais filtr√© sur les dates demand√©es</returns>
        Task<FixturesSyncResult> SyncFixturesForDatesAsync(IReadOnlyCollection<DateOnly> dates, CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronise des fixtures pr√©cises par identifiants via `GetByIds/{csv}` (max 20 ids) :
        /// appel API standard ‚Üí persistance partag√©e par id de fixture (MERGE k1x2odds + ft_/e*_ pr√©serv√©s).
        /// NE fait PAS la reconciliation cross-provider (odds seul) ‚Äî c'est le r√¥le exclusif de
        /// <see cref="IOddsSyncService.SyncOddsForFixtureAsync"/>.
        /// </summary>
        Task<FixturesSyncResult> SyncFixturesByIdsAsync(IReadOnlyCollection<int> fixtureIds, CancellationToken cancellationToken = default);
    }
}
