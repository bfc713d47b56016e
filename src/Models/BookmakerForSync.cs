/*
 * Positional record holding a bookmaker's id, key, name and order.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

public record BookmakerForSync(int Id, string Key, string Name, int Order);
