// Stand-in for an item of the ModelDesk frame's project navigator (folder, file, experiment, report ...): its name, kind, flags,
// place on disk and place in the tree, as the project manager keeps them (added by issue 34, 146).
using System.Collections.Generic;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    public class NavigatorItem : IDSNavigatorItem3
    {
        private readonly List<IDSNavigatorItem> dependentItems = new List<IDSNavigatorItem>();

        public NavigatorItem(string name, int type, IDSNavigatorItem parent = null)
        {
            this.Name = name;
            this.DisplayName = name;
            this.Type = type;
            this.Parent = parent;
        }

        public int Modified { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        public int Type { get; set; }

        public int Scope { get; set; }

        public string StoragePath { get; set; }

        public int Flags { get; set; }

        public int ExtendedFlags { get; set; }

        public int Icon { get; set; }

        public string ComponentName { get; set; }

        public string Targets { get; set; }

        public IDSNavigatorItem Parent { get; private set; }

        /// <summary>The topmost item above this one (the project or experiment); the item itself when it has no parent.</summary>
        public IDSNavigatorItem RootItem => this.Parent is IDSNavigatorItem3 parent ? parent.RootItem ?? this.Parent : this.Parent ?? this;

        public int DependentItemsCount => this.dependentItems.Count;

        public IDSNavigatorItem GetDependentItem(int index) => this.dependentItems[index];

        /// <summary>Makes the item depend on another (e.g. a model reference on its model information file).</summary>
        public void AddDependentItem(IDSNavigatorItem item) => this.dependentItems.Add(item);

        public void MoveTo(IDSNavigatorItem newParent, int position) => this.Parent = newParent;
    }
}
