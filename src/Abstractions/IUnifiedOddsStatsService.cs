using Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    /// <summary>
    /// Service de statistiques pour la vue unifi√©e : couverture des cotes 1N2.
    /// </summary>
    public interface IUnifiedOddsStatsService
    {
        /// <summary>
        /// Calcule les statistiques de couverture cotes 1N2 pour les 14 derniers jours.
        /// </summary>
        Task<UnifiedOddsCoverageDto> GetCoverageAsync(CancellationToken ct = default);
    }
}
