using System.Collections.Generic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.Commons.Basic;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
namespace torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;
/// <summary>
/// Entry data for context menu generation.
/// </summary>
/// <param name="CommandId">Command identifier.</param>
/// <param name="Availabilities">Command availabilities of command within specific <see cref="ViewIdentifier"/>.</param>
public record ContextMenuEntry(CommandId CommandId, IReadOnlyDictionary<ViewIdentifier, IRequirement> Availabilities);
