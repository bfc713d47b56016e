using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos
{
    public record OddsRawDto
    {
        /// <summary>
        /// ID unique en base de données
        /// </summary>
        public int Id { get; init; }

        /// <summary>
        /// ID de la fixture associée
        /// </summary>
        public int FixtureId { get; init; }

        /// <summary>
        /// Nom du bookmaker (Bet365, Winamax, etc.)
        /// </summary>
        public required string BookmakerName { get; init; }

        /// <summary>
        /// Clé du marché (h2h, spreads, totals)
        /// </summary>
        public required string MarketKey { get; init; }

        /// <summary>
        /// Nom de l'outcome (Home, Away, Draw)
        /// </summary>
        public required string OutcomeName { get; init; }

        /// <summary>
        /// Prix des odds (validé entre 1 et 1000)
        /// </summary>
        [Range(1.0, 1000.0)]
        public decimal Price { get; init; }

        /// <summary>
        /// Point pour spreads/totals (optionnel)
        /// </summary>
        public decimal? Point { get; init; }

        /// <summary>
        /// Type de sport (Football, Tennis, Basketball, etc.)
        /// </summary>
        public SportType Sport { get; init; }

        /// <summary>
        /// Source de l'odd
        /// </summary>
        public required string Source { get; init; }

        /// <summary>
        /// Date de la dernière mise à jour
        /// </summary>
        public required DateTime LastUpdate { get; init; }

        /// <summary>
        /// Date de création
        /// </summary>
        public required DateTime CreatedAt { get; init; }

        /// <summary>
        /// Date de modification
        /// </summary>
        public required DateTime UpdatedAt { get; init; }
    }

    /// <summary>
    /// Items holds one page only, while TotalCount counts every matching record across all pages.
    /// </summary>
    public record PagedResult<T>(
        IReadOnlyList<T> Items,
        int TotalCount,
        int PageNumber,
        int PageSize)
    {
        /// <summary>
        /// Divides in floating point so it keeps its fraction before rounding up, e.g. 45 items
        /// with PageSize 20 give 2.25, so 3 pages. A TotalCount of 0 gives 0 pages.
        /// </summary>
        public int TotalPages => (int)Math.Ceiling(TotalCount / (double)PageSize);
        /// <summary>
        /// Page numbers are 1-based, so only pages after the first report a previous page.
        /// </summary>
        public bool HasPreviousPage => PageNumber > 1;
        /// <summary>
        /// When TotalPages is 0, this is false even on page 1, so an empty result never offers a
        /// next page.
        /// </summary>
        public bool HasNextPage => PageNumber < TotalPages;
    }
}
