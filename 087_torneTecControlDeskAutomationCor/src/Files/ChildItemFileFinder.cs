/*
 * Searches a navigator item tree depth-first for the item whose file object has the same UUID as
 * the given file, and returns the first match or null.
 */
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Automation.Core.Files
{
    internal class ChildItemFileFinder : IChildItemFileFinder
    {
        private readonly IFacadeFactory factory;

        public ChildItemFileFinder(IFacadeFactory factory)
        {
            this.factory = factory;
        }

        public IDSNavigatorItem7? FindRecursive(IDSNavigatorItem7 parent, IXaFile file)
        {
            IDSNavigatorItem7? foundItem = null;

            // CreateFile can yield null for an item that is not a file; such an item is never
            // matched, but its children are still searched.
            var parentFile = factory.CreateFile(parent);
            if (parentFile != null && file.UUID == parentFile.UUID)
            {
                foundItem = parent;
            }
            else
            {
                long dependentItemsCount = parent.DependentItemsCount;
                // The foundItem check ends the loop as soon as a subtree returns a match.
                for (int index = 0; index < dependentItemsCount && foundItem == null; index++)
                {
                    var childItem = (IDSNavigatorItem7)parent.GetDependentItem(index);
                    foundItem = FindRecursive(childItem, file);
                }
            }

            return foundItem;
        }
    }
}
