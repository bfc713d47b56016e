/*
 * Checks the page count and neighbour flags derived from total count, page number and page size.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Tests;

public class PagedResultTests
{
    [Fact]
    public void MiddlePage_HasBothNeighbours()
    {
        var page = new PagedResult<int>(Enumerable.Range(21, 20).ToList(), TotalCount: 45, PageNumber: 2, PageSize: 20);

        // 45 items at 20 per page round up to 3 pages.
        Assert.Equal(3, page.TotalPages);
        Assert.True(page.HasPreviousPage);
        Assert.True(page.HasNextPage);
    }

    [Fact]
    public void EdgePages_LackTheMissingNeighbour()
    {
        var empty = new PagedResult<int>([], TotalCount: 0, PageNumber: 1, PageSize: 20);
        // No items give zero pages, so page 1 has neither neighbour.
        Assert.Equal(0, empty.TotalPages);
        Assert.False(empty.HasNextPage);
        Assert.False(empty.HasPreviousPage);

        var last = new PagedResult<int>([41, 42, 43, 44, 45], TotalCount: 45, PageNumber: 3, PageSize: 20);
        // Page 3 of 3 has no next.
        Assert.False(last.HasNextPage);
    }
}
