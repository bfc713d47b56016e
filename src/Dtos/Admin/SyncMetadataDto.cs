/*
 * Immutable record holding two nullable timestamps, each null when no value is set.
 */
using System;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record SyncMetadataDto(
    DateTime? LastAllBookmakersSyncAt,
    DateTime? LastSelectedBookmakersSyncAt
);
