// A caller of the contracts library: scores a player, pages a list, reads a sync outcome and
// hands a finished fixture on as a platform integration event.
using TellaZa.Platform.Kernel;
using Zenvoza.Hub.ApiFootball.Contracts;
using Zenvoza.Hub.ApiFootball.Contracts.Abstractions;
using Zenvoza.Hub.ApiFootball.Contracts.Dtos;
using Zenvoza.Hub.ApiFootball.Contracts.Events;

var score = DecisiveScoreCalculator.Compute(goals: 12, assists: 5, appearances: 18, rating: "7.4", recentGA: 3);
Console.WriteLine($"Decisive score: {score}");

var page = new PagedResult<string>(["player 41", "player 42"], TotalCount: 45, PageNumber: 3, PageSize: 20);
Console.WriteLine($"Page {page.PageNumber}/{page.TotalPages}, previous: {page.HasPreviousPage}, next: {page.HasNextPage}");

var sync = new FixturesSyncResult { FixturesCreated = 14, FixturesUpdated = 6, Errors = 1, ErrorMessages = ["league 61: timeout"] };
Console.WriteLine($"Fixtures synced: {sync.TotalFixtures}, success: {sync.IsSuccess} ({string.Join("; ", sync.ErrorMessages)})");

Publish(new FixtureFinishedIntegrationEvent(Guid.NewGuid(), DateTime.UtcNow, 1035042, 85, 81, 2, 1, "FT"));

static void Publish(IIntegrationEvent integrationEvent) =>
    Console.WriteLine($"Published {integrationEvent.GetType().Name} {integrationEvent.Id} at {integrationEvent.OccurredOn:O}: {integrationEvent}");
