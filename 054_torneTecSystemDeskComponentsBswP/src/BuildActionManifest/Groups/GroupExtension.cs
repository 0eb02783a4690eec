/*
 * Adds checks on any group for whether it contains at least one Start-time or TearDown-time
 * action. Each check reads ContainedActions anew and stops at the first match.
 */
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using System.Linq;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;

internal static class GroupExtension
{
    public static bool ContainsStartActions(this IGroup group)
    {
        return group.ContainedActions.Any(a => a.ExecutionTime == RunType.Start);
    }

    public static bool ContainsTearDownActions(this IGroup group)
    {
        return group.ContainedActions.Any(a => a.ExecutionTime == RunType.TearDown);
    }
}
