/*
 * Enumerates sport kinds; Football is zero, so it is the default value.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public enum SportType
{
    Football,
    Basketball
}
