/*
 * Immutable record holding three fixture counts: live, finished and scheduled.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record FixtureStatusCountsDto(  
    long Live,
    long Finished,
    long Scheduled
);
