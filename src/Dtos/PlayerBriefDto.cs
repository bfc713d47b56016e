/*
 * Positional record holding a player's id, name and photo, with value equality over all three.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public record PlayerBriefDto(
    int Id,
    string Name,
    string Photo
);
