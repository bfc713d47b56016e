/*
 * Gathers a player's identity, season statistics and optional extra sections into one immutable
 * record set through object initializers.
 */
using System;
using System.Collections.Generic;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    // 1. DTO DE RETOUR (Sortie)
    public record PlayerFullDetailDto
    {
        /// <summary>
        /// The required modifier makes any initializer that omits Identity or SeasonStats fail to
        /// compile, while the nullable sections may stay unset.
        /// </summary>
        public required PlayerIdentityDto Identity { get; init; }
        public required PlayerSeasonStatsDto SeasonStats { get; init; }
        public PlayerAdvancedStatsDto? AdvancedStats { get; init; }
        public PlayerRadarDto? Radar { get; init; }

        /// <summary>
        /// Defaults to an empty array, so an unset list reads as empty rather than null, and
        /// LastTen works the same way.
        /// </summary>
        public IReadOnlyList<RatingPointDto> RatingHistory { get; init; } = Array.Empty<RatingPointDto>();
        public NextMatchDto? NextMatch { get; init; }
        public IReadOnlyList<MatchDetailDto> LastTen { get; init; } = Array.Empty<MatchDetailDto>();

        public DisciplineDto? Discipline { get; init; }
        public PlayerRankDto? Rank { get; init; }

        public bool IsFavorite { get; init; }
        public double? DecisiveScore { get; init; }
    }
}
