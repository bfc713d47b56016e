// Stand-in for the platform kernel package (not served by any registry): only the members that
// this library's integration events fill.
using System;

namespace TellaZa.Platform.Kernel;

/// <summary>
/// An event published across module boundaries, identified by Id and dated by OccurredOn.
/// </summary>
public interface IIntegrationEvent
{
    Guid Id { get; }
    DateTime OccurredOn { get; }
}
