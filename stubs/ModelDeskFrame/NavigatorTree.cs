// Stand-in for the frame's project navigator (the project manager's items, for 249): the items NewItem makes, kept in
// a tree under an experiment; each holds its children, flags, icons, restore information and info text; the experiment adds,
// removes and finds them (by id anywhere, by name among a parent's children, by type among its children or in its subtree).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    public class NavigatorItem : IDSNavigatorItem7
    {
        private readonly Dictionary<string, object> restoreInfo = new Dictionary<string, object>();

        internal readonly List<NavigatorItem> Children = new List<NavigatorItem>();

        public int Modified { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int Scope { get; set; }
        public string StoragePath { get; set; }
        public int Type { get; set; }
        public int Flags { get; set; }
        public int ExtendedFlags { get; set; }
        public int Icon { get; set; }
        public string ComponentName { get; set; }
        public string Targets { get; set; } = string.Empty;
        public int UniqueID { get; set; }
        public string EntityID => this.UniqueID.ToString();
        public int TextMode { get; set; }
        public ViewFlags ViewFlags { get; set; }
        public int ContextImage { get; set; }
        public string ContextImageToolTip { get; set; }
        public IDSNavigatorItem LinkedItem { get; set; }
        public object UserDataUnknown { get; set; }
        public int StateImage { get; set; }
        public int DependencyOrderPosition { get; set; }

        /// <summary>The lines AppendInfoText added.</summary>
        public string InfoText { get; private set; } = string.Empty;

        public bool IsSelected { get; private set; }

        public IDSNavigatorItem Parent { get; internal set; }
        public IDSNavigatorItem RootItem => this.Parent is NavigatorItem parent ? parent.RootItem : this;
        public int Activated => (this.RootItem as IDSExperiment)?.Active ?? 0;
        public int DependentItemsCount => this.Children.Count;
        public IDSNavigatorItem GetDependentItem(int index) => this.Children[index];
        public IDSNavigatorItems GetChildren() => new Items(this.Children.ToList());
        public object GetRestoreInfo(string key) => this.restoreInfo.TryGetValue(key, out object value) ? value : null;
        public void SetRestoreInfo(string key, object value) => this.restoreInfo[key] = value;
        public object GetService(Guid serviceId) => null;
        public void AppendInfoText(string text) => this.InfoText += text + Environment.NewLine;
        public void Select() => this.IsSelected = true;

        /// <summary>The project manager that made the item (NewItem); its components are told of the item's removal.</summary>
        internal ProjectManager ProjectManager { get; set; }

        /// <summary>Takes the item out of its parent; the component that owns it (by ComponentName) removes it from its own lists.</summary>
        public void RemoveExtended(int removeFiles)
        {
            ((NavigatorItem)this.Parent)?.Children.Remove(this);
            if (this.ComponentName != null && this.ProjectManager != null && this.ProjectManager.Components.TryGetValue(this.ComponentName, out object component))
            {
                ProjectManager.QueryInterface<IDSProjectExperimentSupport>(component)?.RemoveItem(this);
            }
        }

        public void MoveTo(IDSNavigatorItem newParent, int position)
        {
            ((NavigatorItem)this.Parent)?.Children.Remove(this);
            ((NavigatorItem)newParent).Children.Insert(Math.Min(position, ((NavigatorItem)newParent).Children.Count), this);
            this.Parent = newParent;
        }

        public NavigatorItems GetItems(IDSNavigatorItem searchItem, int findMode, int startIndex) =>
            new Items(this.Find((NavigatorItem)searchItem, (NavigatorItemFilterFlags)findMode).Skip(startIndex).ToList());

        private static int lastId;

        /// <summary>Adds the item under the parent (none: this root item) with an id no other item of the navigator has; a parent
        /// not in the tree yet (a folder a component has just made for the item) comes in under this root item first. An item
        /// named by a full path and given no storage path is, as the frame keeps it, the file name in that path's folder.</summary>
        internal int AddBelow(IDSNavigatorItem item, IDSNavigatorItem parentItem)
        {
            if (parentItem is NavigatorItem folder && folder.Parent == null && folder != this)
            {
                this.AddBelow(folder, null);
            }

            var navigatorItem = (NavigatorItem)item;
            navigatorItem.UniqueID = ++lastId;
            if (navigatorItem.StoragePath == null && Path.IsPathRooted(navigatorItem.Name))
            {
                navigatorItem.StoragePath = Path.GetDirectoryName(navigatorItem.Name);
                navigatorItem.Name = Path.GetFileName(navigatorItem.Name);
            }
            navigatorItem.Parent = parentItem ?? this;
            ((NavigatorItem)navigatorItem.Parent).Children.Add(navigatorItem);
            return 0;
        }

        internal IEnumerable<NavigatorItem> Descendants() => this.Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));

        /// <summary>By id: anywhere below; by the parent: among the children of the search item's parent (none: of this item);
        /// recursive: anywhere below; else among the children. Name, type and id must match where the mode names them.</summary>
        internal IEnumerable<NavigatorItem> Find(NavigatorItem search, NavigatorItemFilterFlags mode)
        {
            IEnumerable<NavigatorItem> candidates =
                mode.HasFlag(NavigatorItemFilterFlags.NIIFLByID) || mode.HasFlag(NavigatorItemFilterFlags.NIIFLRecursive) ? this.Descendants()
                : mode.HasFlag(NavigatorItemFilterFlags.NIIFLByParentNavItemId) ? ((NavigatorItem)search.Parent ?? this).Children
                : this.Children;
            return candidates.Where(i => (!mode.HasFlag(NavigatorItemFilterFlags.NIIFLByName) || i.Name == search.Name)
                && (!mode.HasFlag(NavigatorItemFilterFlags.NIIFLByType) || i.Type == search.Type)
                && (!mode.HasFlag(NavigatorItemFilterFlags.NIIFLByID) || i.UniqueID == search.UniqueID)).ToList();
        }

        private sealed class Items : NavigatorItems
        {
            private readonly List<NavigatorItem> items;

            public Items(List<NavigatorItem> items) => this.items = items;

            public int Count => this.items.Count;

            public IDSNavigatorItem Item(int index) => this.items[index];

            public IEnumerator GetEnumerator() => this.items.GetEnumerator();
        }
    }

    /// <summary>An experiment of the navigator: the root of its items, which get their unique ids when added; its component
    /// folders lie under its working root.</summary>
    public class NavigatorExperiment : NavigatorItem, IDSExperiment
    {
        public NavigatorExperiment(IDSProject project, string name, string workingRoot)
        {
            this.Project = project;
            this.Name = this.DisplayName = name;
            this.StoragePath = workingRoot;
        }

        public IDSProject Project { get; }

        public string WorkingRoot => this.StoragePath;

        /// <summary>1 for the active experiment of its project, else 0.</summary>
        public int Active => this.Project != null && this.Project.GetActiveExperiment() == this ? 1 : 0;

        /// <summary>Makes this experiment the active one of its project.</summary>
        public bool Activate()
        {
            switch (this.Project)
            {
                case NavigatorProject project:
                    project.ActiveExperiment = this;
                    break;
                case Project project:
                    project.ActiveExperiment = this;
                    break;
            }

            return this.Active != 0;
        }

        public IDSNavigatorItem GetItem(IDSNavigatorItem searchItem, int findMode, int startIndex) =>
            this.Find((NavigatorItem)searchItem, (NavigatorItemFilterFlags)findMode).Skip(startIndex).FirstOrDefault();

        public int AddItem(IDSNavigatorItem item, IDSNavigatorItem parentItem) => this.AddBelow(item, parentItem);

        public void RemoveItem(IDSNavigatorItem item) => ((NavigatorItem)item).RemoveExtended(0);

        public string GetStoragePath(string componentName, string subFolder, int mode) =>
            subFolder == null ? Path.Combine(this.WorkingRoot, componentName) : Path.Combine(this.WorkingRoot, componentName, subFolder);

        public IDSNavigatorItem EnumItem(int index) => index < this.Children.Count ? this.Children[index] : null;

        public IDSNavigatorItem7 GetRootItem(string componentName, string name) =>
            this.Children.FirstOrDefault(c => c.ComponentName == componentName && c.Name == name);
    }
}
