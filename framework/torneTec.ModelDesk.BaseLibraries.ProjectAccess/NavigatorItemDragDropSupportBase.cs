// The base of a component's drag-and-drop support in the project navigator.
using System.IO;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BaseLibraries.ProjectAccess
{
    /// <summary>
    /// A component's items may be dragged, and dropped on a folder item of the same component other than their own folder;
    /// the drop moves the item's file or folder into the target folder.
    /// </summary>
    public abstract class NavigatorItemDragDropSupportBase : IDSNavigatorItemDragDropSupport
    {
        protected abstract string ComponentName { get; }

        public virtual int CanDragItem(IDSNavigatorItem dragSource)
            => dragSource is IDSNavigatorItem3 source && source.ComponentName == ComponentName ? 1 : 0;

        public virtual int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            if (!(dragSource is IDSNavigatorItem3 source) || !(dropTarget is IDSNavigatorItem3 target)
                || source.ComponentName != ComponentName || target.ComponentName != ComponentName)
            {
                return 0;
            }

            string targetFolder = Path.Combine(target.StoragePath ?? string.Empty, target.Name ?? string.Empty);
            return Directory.Exists(targetFolder) && targetFolder != source.StoragePath ? 1 : 0;
        }

        public virtual void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action)
        {
            if (CanDropItem(dragSource, dropTarget) == 0)
            {
                return;
            }

            var source = (IDSNavigatorItem3)dragSource;
            var target = (IDSNavigatorItem3)dropTarget;
            string sourcePath = Path.Combine(source.StoragePath, source.Name);
            string targetPath = Path.Combine(target.StoragePath, target.Name, source.Name);
            if (Directory.Exists(sourcePath))
            {
                Directory.Move(sourcePath, targetPath);
            }
            else if (File.Exists(sourcePath))
            {
                File.Move(sourcePath, targetPath);
            }

            source.StoragePath = Path.Combine(target.StoragePath, target.Name);
        }
    }
}
