/*
 * Immutable record with a bookmaker's key, name, active flag and selection flag.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record BookmakerDto(
    string Key,
    string Name,
    bool IsActive,
    bool IsSelected
);
