/*
 * Builds a tree of display nodes over variable description entities for binding. A node's role
 * depends on the source's runtime type: a container yields one child node per part, a part exposes
 * its root group's subgroups directly as children, a group yields a flat list of its variables and
 * references, and anything else has neither. VariableDescriptionsRoot keeps the top-level
 * containers by key and, through Mode, shows either the group tree or one flat list of every
 * variable. Its SubGroups and Variables hide the base ones and return null for whichever view is
 * not active.
 */
using torneTec.Common.Types.ExtensionMethods.ListExtension;
using torneTec.VariableFramework.Storage.InMemory;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.AutomationDesk.VariableMapping
{
    /// <summary>
    /// Description and Name are read from the source on each get rather than stored.
    /// </summary>
    public class VariableDescriptionGroup
    {
        private IVariableDescriptionEntity source;
        /// <summary>
        /// Holds node objects for a container source, but the part's subgroup objects as given for
        /// a part source, hence the object element type.
        /// </summary>
        private ObservableCollection<Object>? subgroups;
        private ObservableCollection<VariableDisplayItem>? variables;

        internal VariableDescriptionGroup(IVariableDescriptionEntity source)
        {
            this.source = source;
            // The type checks run in order, so a source matching several interfaces takes the
            // first matching branch.
            if (this.source is IVariableDescriptionContainer)
            {
                subgroups = new ObservableCollection<dynamic>(((IVariableDescriptionContainer)this.source).VariableDescriptions.Select(part => new VariableDescriptionGroup(part)));
            }
            else if (this.source is IVariableDescriptionContainerPart)
            {
                // The part's root group gets no node of its own; its subgroups sit directly under
                // the part, unwrapped.
                subgroups = new ObservableCollection<dynamic>(((IVariableDescriptionContainerPart)this.source).RootGroup.SubGroups.Cast<dynamic>());
            }
            else if (this.source is IGroup)
            {
                // Variables come first, then references; references pointing at the same EntityId
                // collapse to one entry. A group node gets no subgroups, only this list.
                variables = new ObservableCollection<VariableDisplayItem>(((IGroup)this.source).Variables.Select(variable => new VariableDisplayItem(variable)).Concat(((IGroup)this.source).References.DistinctBy(r => r.ReferencedVariable.EntityId).Select(reference => new VariableDisplayItem(reference))));
            }
            else
            {
                // A null source, as passed by the root, also lands here, leaving both collections
                // null.
                subgroups = null;
            }
        }

        internal IVariableDescriptionEntity Source { get { return source; } }
        public ObservableCollection<Object>? SubGroups { get { return subgroups; } }
        public ObservableCollection<VariableDisplayItem>? Variables { get { return variables; } }
        public String Description
        {
            get
            {
                if (this.source is IVariableDescriptionContainerPart)
                {
                    return ((IVariableDescriptionContainerPart)this.source).Description;
                }
                else if (this.source is IGroup)
                {
                    return ((IGroup)this.source).Description;
                }
                // Containers and unrecognised sources have no description and give an empty
                // string.
                return string.Empty;
            }
        }
        public String Name
        {
            get
            {
                if (this.source is IVariableDescriptionContainer)
                {
                    // The port is asked for on each read; a container named "A" with port "3"
                    // shows as "A (3)", and with no port just "A".
                    var port = VariableFileManager.VariableFileManager.GetSingleton().GetPort((IVariableDescriptionContainer)this.source);
                    if (String.IsNullOrEmpty(port))
                        return ((IVariableDescriptionContainer)this.source).Name;
                    return ((IVariableDescriptionContainer)this.source).Name + " (" + port + ")";
                }
                else if (this.source is IVariableDescriptionContainerPart)
                {
                    return ((IVariableDescriptionContainerPart)this.source).Name;
                }
                else if (this.source is IGroup)
                {
                    return ((IGroup)this.source).Name;
                }
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// Has no source of its own; these fields replace the base collections, which stay null for the
    /// root.
    /// </summary>
    internal class VariableDescriptionsRoot : VariableDescriptionGroup
    {
        /// <summary>
        /// The key is chosen by the caller and returned unchanged by AddVariableDescription.
        /// </summary>
        private Dictionary<string, IVariableDescriptionContainer> containers;
        private ObservableCollection<VariableDescriptionGroup> subgroups;
        private ObservableCollection<VariableDisplayItem> variables;
        private DisplayMode mode;

        internal VariableDescriptionsRoot()
            : base(null)
        {
            // A new root starts in the group view.
            this.mode = DisplayMode.GROUPS;
            this.containers = new Dictionary<string, IVariableDescriptionContainer>();
            this.subgroups = new ObservableCollection<VariableDescriptionGroup>();
            this.variables = new ObservableCollection<VariableDisplayItem>();
        }

        internal string AddVariableDescription(IVariableDescriptionContainer container, string key)
        {
            // Adding with an existing key replaces the dictionary entry and its old tree node.
            if (this.containers.TryGetValue(key, out var previous))
            {
                this.subgroups.RemoveFirstItem(item => item.Source == previous);
            }
            this.containers[key] = container;
            this.subgroups.Add(new VariableDescriptionGroup(container));
            // The flat list is rebuilt from all containers only if it was already built or is on
            // screen; otherwise it stays empty until the Mode setter builds it.
            if (this.variables.Count > 0 || this.mode == DisplayMode.VARIABLES)
            {
                this.variables.Clear();
                // Every rebuild creates new display items, so earlier VariableDisplayItem
                // instances are not kept.
                foreach (var variable in this.containers.Values.SelectMany(container => container.VariableDescriptions).SelectMany(part => part.GetAllVariables()))
                {
                    this.variables.Add(new VariableDisplayItem(variable));
                }
            }
            return key;
        }

        internal bool RemoveVariableDescription(string key)
        {
            // An unknown key returns false and changes nothing.
            if (this.containers.ContainsKey(key))
            {
                var container = this.containers[key];
                this.subgroups.RemoveFirstItem(item => item.Source == container);
                // The flat list is cleared instead of trimmed. It is rebuilt at once while VARIABLES
                // is showing, otherwise on the next switch to VARIABLES or on the next add.
                this.variables?.Clear();
                var removed = this.containers.Remove(key);
                if (this.mode == DisplayMode.VARIABLES)
                {
                    foreach (var variable in this.containers.Values.SelectMany(c => c.VariableDescriptions).SelectMany(part => part.GetAllVariables()))
                    {
                        this.variables.Add(new VariableDisplayItem(variable));
                    }
                }
                return removed;
            }
            return false;
        }

        /// <summary>
        /// The current mode is kept.
        /// </summary>
        internal void Clear()
        {
            this.subgroups.Clear();
            this.containers.Clear();
            this.variables.Clear();
        }

        public DisplayMode Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
                // A non-empty list is reused as it is; Add and Remove keep it matching the current
                // containers, or leave it empty.
                if (this.mode == DisplayMode.VARIABLES && this.variables.Count == 0)
                {
                    // Show all variables in this mode if not yet done.
                    foreach (var variable in this.containers.Values.SelectMany(container => container.VariableDescriptions).SelectMany(part => part.GetAllVariables()))
                    {
                        this.variables.Add(new VariableDisplayItem(variable));
                    }
                }
            }
        }
        /// <summary>
        /// Code holding this object as a VariableDescriptionGroup reads the base property instead,
        /// which is null for the root.
        /// </summary>
        public new ObservableCollection<VariableDescriptionGroup>? SubGroups
        {
            get
            {
                if (this.mode == DisplayMode.GROUPS)
                    return this.subgroups;
                else
                    return null;
            }
        }
        public new ObservableCollection<VariableDisplayItem>? Variables
        {
            get
            {
                // Null in the group view, so bindings show only one of the two views.
                if (this.mode == DisplayMode.VARIABLES)
                    return this.variables;
                else
                    return null;
            }
        }
    }
}
