/*
 * Declares a contract to sync bet-type reference items, read them all back as a read-only list,
 * and set one item's category and sub-category by id.
 */
using Zenvoza.Hub.ApiFootball.Contracts;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    public interface IBetTypeRefSyncService
    {
        Task<BetTypeRefSyncResult> SyncAsync(CancellationToken ct = default);
        Task<IReadOnlyList<BetTypeRefItem>> GetAllAsync(CancellationToken ct = default);
        Task UpdateCategoryAsync(int id, string category, string subCategory, CancellationToken ct = default);
    }
}
