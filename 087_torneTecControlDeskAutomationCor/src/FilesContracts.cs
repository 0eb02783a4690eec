// The files service and the navigator item search of the automation core, which no file declares, written
// from FilesProvider, DefaultFolderProvider and FacadeFactory.

using System;
using System.Collections.Generic;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.AutomationServices
{
    /// <summary>The automation file collections of the active experiment, one per file type (a service of ControlDesk).</summary>
    public interface IFilesProvider
    {
        IXaFiles GetExperimentFiles(FileType fileType);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files
{
    /// <summary>Which fields of the filter item a navigator item must match.</summary>
    [Flags]
    internal enum FindItemMask
    {
        FIM_NAME = 0x1,
        FIM_TYPE = 0x2,
        FIM_SCOPE = 0x4,
        FIM_COMPONENTNAME = 0x8,
    }

    /// <summary>Finds the navigator items below a container that match a filter item.</summary>
    internal interface INavigatorItemFinder
    {
        IEnumerable<IDSNavigatorItem7> FindItems(IDSNavigatorItem7 container, IDSNavigatorItem filterItem, FindItemMask mask);
    }

    /// <summary>Walks the container's items depth first and yields those whose masked fields equal the filter item's.</summary>
    internal class NavigatorItemFinder : INavigatorItemFinder
    {
        public IEnumerable<IDSNavigatorItem7> FindItems(IDSNavigatorItem7 container, IDSNavigatorItem filterItem, FindItemMask mask)
        {
            var filter = (IDSNavigatorItem3)filterItem;
            var pending = new Stack<IDSNavigatorItem3>();
            pending.Push(container);
            while (pending.Count > 0)
            {
                var parent = pending.Pop();
                for (int i = parent.DependentItemsCount - 1; i >= 0; i--)
                {
                    if (parent.GetDependentItem(i) is IDSNavigatorItem7 item)
                    {
                        pending.Push(item);
                    }
                }

                if (!ReferenceEquals(parent, container) && parent is IDSNavigatorItem7 candidate && Matches(candidate, filter, mask))
                {
                    yield return candidate;
                }
            }
        }

        private static bool Matches(IDSNavigatorItem3 item, IDSNavigatorItem3 filter, FindItemMask mask)
        {
            return (!mask.HasFlag(FindItemMask.FIM_NAME) || string.Equals(item.Name, filter.Name, StringComparison.OrdinalIgnoreCase))
                && (!mask.HasFlag(FindItemMask.FIM_TYPE) || item.Type == filter.Type)
                && (!mask.HasFlag(FindItemMask.FIM_SCOPE) || item.Scope == filter.Scope)
                && (!mask.HasFlag(FindItemMask.FIM_COMPONENTNAME) || string.Equals(item.ComponentName, filter.ComponentName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
