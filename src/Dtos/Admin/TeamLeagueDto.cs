/*
 * Immutable record describing one league season for a team, with league and country display data.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    public record TeamLeagueDto
    {
        public int LeagueId { get; init; }
        /// <summary>
        /// Defaults to empty rather than null when not initialized.
        /// </summary>
        public string LeagueName { get; init; } = string.Empty;
        public string? LeagueLogo { get; init; }
        public string? LeagueType { get; init; }
        public string CountryName { get; init; } = string.Empty;
        public string? CountryFlag { get; init; }
        public int Season { get; init; }
        public int GamesPlayed { get; init; }
    }
}
