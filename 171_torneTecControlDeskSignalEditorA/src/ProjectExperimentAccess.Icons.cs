// The members of ProjectExperimentAccess that the adapter's start (RegisterSignalEditorIcons) and the
// controller (FindNavItemsByType) call and no file of the folder held.
using System.Collections.Generic;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal sealed partial class ProjectExperimentAccess
    {
        /// <summary>
        /// Adds the document and generator state icons to the navigator's icons and keeps their indexes, which new items
        /// (AddSignalSetItem, AddSignalGeneratorItem) and UpdateStateIcon set.
        /// </summary>
        internal void RegisterSignalEditorIcons()
        {
            if (ProjectManager is not IDSProjectManager6 manager)
            {
                return;
            }

            signalGeneratorIconIndex = manager.AddIcon(Properties.Resources.SignalGeneratorDocument16.GetHicon());
            signalSetIconIndex = manager.AddIcon(Properties.Resources.SignalDescriptionSetDocument16.GetHicon());
            signalGenIconError = manager.AddIcon(Properties.Resources.Error16.GetHicon());
            signalGenIconReady = manager.AddIcon(Properties.Resources.Ready16.GetHicon());
            signalGenIconPaused = manager.AddIcon(Properties.Resources.Paused16.GetHicon());
            signalGenIconRunning = manager.AddIcon(Properties.Resources.Running16.GetHicon());
            signalGenIconStopped = manager.AddIcon(Properties.Resources.Stopped16.GetHicon());
            signalGenIconNormal = manager.AddIcon(Properties.Resources.Normal16.GetHicon());
        }

        /// <summary>All navigator items of the type in the active experiment and project (experiment first).</summary>
        internal List<IDSNavigatorItem>? FindNavItemsByType(ItemType type)
        {
            var found = new List<IDSNavigatorItem>();
            SearchTemplateItem!.Type = (int)type;
            foreach (var scope in new IDSNavigatorItem7?[] { ActiveExperiment as IDSNavigatorItem7, ActiveProject as IDSNavigatorItem7 })
            {
                NavigatorItems? items = scope?.GetItems(SearchTemplateItem, (int)(dsFindItem.fiByType | dsFindItem.fiRecursive), 0);
                for (int index = 0; items != null && index < items.Count; index++)
                {
                    if (!found.Contains(items.Item(index)))
                    {
                        found.Add(items.Item(index));
                    }
                }
            }

            return found;
        }
    }
}
