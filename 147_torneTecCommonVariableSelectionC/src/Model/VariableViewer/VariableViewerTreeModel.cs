/*
 * Serves variables to a virtual tree list. Root children come from a flat cache of
 * VariableCacheRow entries, and each entry carries the position of its variable description in
 * VariableDescriptions. Deeper children are read from the variable's own structure, chosen by node
 * type. Add and remove events from the access manager's event support are re-raised as tree model
 * events. Sorting reorders the cache in place, and CurrentSortColumnSettingOfVariableCache records
 * which setting the current order reflects, so GetChildrenOfRoot only re-sorts when the requested
 * setting differs. SetVariableSelectionControlMetaModel has to be called before
 * UsesRootChildrenCaching or GetChildrenOfRoot, because both dereference metaModel.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model.Sort;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.CmnDSAddressCalculatorLib;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
    /// <summary>
    /// Adapts the variable access manager's data to the tree list, pairing the flat root cache with
    /// per-type child lookups for nested variables.
    /// </summary>
    public class VariableViewerTreeModel : ITreeModel<IVDVariable>
    {
        /// <summary>
        /// Produces the root children in GetChildren when the parent is null; it is always visited
        /// with 0 as its argument.
        /// </summary>
        private readonly ILanranexVariableVisitor<IEnumerable<IVDVariable>, int> generator;
        private readonly VariableAccessManager variableAccessManager;
        /// <summary>
        /// Stays null until SetVariableSelectionControlMetaModel assigns it.
        /// </summary>
        private VariableSelectionControlMetaModel metaModel;
        private IVDVariable rootNode;

        /// <summary>
        /// Creates one AddressCalculator that every instance shares, once, before the type is first
        /// used.
        /// </summary>
        static VariableViewerTreeModel()
        {
            AddressCalculator = new AddressCalculatorClass();
        }

        public event TreeModelEventHandler<IVDVariable> NodeInserted;
        public event TreeModelEventHandler<IVDVariable> NodeRemoved;
        public event TreeModelEventHandler<IVDVariable> NodeStructureChanged;
        public event TreeModelEventHandler<IVDVariable> NodeValueChanged;

        private readonly List<IColumnInfo> columns = new List<IColumnInfo>();

        /// <summary>
        /// Takes the child generator and root node from the access manager and hooks four
        /// event-support events to the forwarding handlers further down.
        /// </summary>
        public VariableViewerTreeModel(VariableAccessManager variableAccessManager)
        {
            this.variableAccessManager = variableAccessManager;
            this.generator = variableAccessManager.ChildrenGenerator;
            this.rootNode = this.variableAccessManager.VariablesRootNode;

            IObjectModelEventSupport eventSource = this.variableAccessManager.EventSupport;
            eventSource.ObjectAdded += this.EventSupportOnObjectAdded;
            eventSource.ObjectDeleted += this.EventSupportOnObjectDeleted;
            eventSource.ObjectPropertyChanged += this.EventSupportOnObjectPropertyChanged;
            eventSource.ObjectStructureChanged += this.EventSupportOnObjectStructureChanged;

            // The caches start empty and are filled by UpdateVariableDescriptionCache or
            // AddVariableDescription.
            this.Variables = new List<VariableCacheRow>();
            this.SortSettings = new List<SortColumnSetting>();
            this.VariableDescriptions = new List<IVDVariableDescription>();
        }

        public static AddressCalculator AddressCalculator { get; private set; }

        /// <summary>
        /// Builds the column list on first read only and returns the same list afterwards, so later
        /// changes to DisplayCheckBoxes have no effect on it.
        /// </summary>
        public IEnumerable<IColumnInfo> Columns
        {
            get
            {
                if (this.columns.Count == 0)
                {
                    // The counter starts at -1 and is pre-incremented, so column indices run from
                    // 0 without gaps. With check boxes the check box column is 0 and the type icon
                    // is 1; without them the type icon is 0. That gives 19 or 18 columns.
                    int index = -1;
                    if (this.variableAccessManager.DisplayCheckBoxes)
                    {
                        this.columns.Add(new VariableCheckBoxColumn(this.variableAccessManager, ++index) { IsVisible = true });
                    }

                    this.columns.Add(new VariableTypeIconColumn(this.variableAccessManager, ++index) { IsVisible = true });
                    this.columns.Add(new VariableConnectionStateColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 20 });
                    this.columns.Add(new VariableShortNameColumn(this.variableAccessManager, ++index) { IsVisible = true });
                    this.columns.Add(new VariableBlockgroupColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 140 });
                    this.columns.Add(new VariablePathColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 140 });
                    this.columns.Add(new VariableDeviceColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 123 });
                    this.columns.Add(new VariableDescriptionColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 234 });
                    this.columns.Add(new VariableUnitColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 60 });
                    this.columns.Add(new VariableTypeDefColumn(this.variableAccessManager, ++index) { IsVisible = true, Width = 100 });
                    this.columns.Add(new VariableAddressColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 110 });
                    this.columns.Add(new VariableOffsetColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 100 });
                    this.columns.Add(new VariableSymbolColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 100 });
                    this.columns.Add(new VariableScalingColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 100 });
                    this.columns.Add(new VariableRecordlayoutColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 100 });
                    this.columns.Add(new VariableOriginColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 100 });
                    this.columns.Add(new VariableSizeColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 80 });
                    this.columns.Add(new VariableLimitsColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 80 });
                    this.columns.Add(new VariableReferencedVariablePathColumn(this.variableAccessManager, ++index) { IsVisible = false, Width = 200 });
                }

                return this.columns;
            }
        }

        /// <summary>
        /// The sort the view asks for, as opposed to the sort the cache is currently in.
        /// </summary>
        public SortColumnSetting CurrentSortColumnSetting { get; set; }

        /// <summary>
        /// Kept as the single element of SortSettings. The getter returns null when SortSettings is
        /// empty, and assigning null stores one null element.
        /// </summary>
        public SortColumnSetting CurrentSortColumnSettingOfVariableCache
        {
            get
            {
                return this.SortSettings.FirstOrDefault();
            }

            set
            {
                this.SortSettings.Clear();
                this.SortSettings.Add(value);
            }
        }

        public IVDVariable Root
        {
            get
            {
                return this.rootNode;
            }
        }

        /// <summary>
        /// True only when variables are gathered across subgroups (either option), and every group
        /// of the variable access is a description, a description group or a block group access. An
        /// empty Groups collection passes the All check.
        /// </summary>
        public bool UsesRootChildrenCaching
        {
            get
            {
                VariableAccessManager accessManager = this.metaModel.VariableViewerMetaModel.VariableAccessManager;
                IVariableAccess access = accessManager.VariableAccess;
                VariableSelectionControlOptions options = accessManager.Options;
                return (options.CollectVariablesFromSubgroupsInRoot || !options.BlockGroupVisible) && access.Groups.All(c => c.ObjectType == ObjectType.VariableDescription || c.ObjectType == ObjectType.VariableDescriptionGroup || c.ObjectType == ObjectType.BlockGroupAccess);
            }
        }

        internal List<SortColumnSetting> SortSettings { get; private set; }

        internal List<IVDVariableDescription> VariableDescriptions { get; private set; }

        internal List<VariableCacheRow> Variables { get; private set; }

        /// <summary>
        /// Builds a new list on each read and leaves out rows whose InfoFlags include Hidden.
        /// </summary>
        internal List<VariableCacheRow> VisibleVariables
        {
            get
            {
                return this.Variables.Where(c => (c.InfoFlags & VariableInfoEx.Hidden) != VariableInfoEx.Hidden).ToList();
            }
        }

        /// <summary>
        /// Clearing SortSettings first marks the cache as unsorted, so the next SortVariables call
        /// re-sorts it. A disabled description adds nothing, not even its enabled subdescriptions.
        /// </summary>
        public void AddVariableDescription(IVDVariableDescription description, VariableSelectionControlOptions options)
        {
            bool includeAllVariables = options.CollectVariablesFromSubgroupsInRoot || !options.BlockGroupVisible;
            this.SortSettings.Clear();
            var group = description as IVDVariableDescriptionGroup;
            if (description.IsVariableDescriptionEnabled())
            {
                if (group != null)
                {
                    // Subdescriptions are added through the bool overload before the group itself.
                    // For a group G with children A and B on an empty cache, A gets 0, B gets 1
                    // and G gets 2.
                    foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                    {
                        this.AddVariableDescription(subDescription, includeAllVariables);
                    }
                }

                // The index is taken before the Add, so it equals the new description's position
                // in VariableDescriptions, which is what each row stores.
                int index = this.VariableDescriptions.Count;
                this.VariableDescriptions.Add(description);
                if (includeAllVariables)
                {
                    foreach (IVDVariable variable in description.Variables)
                    {
                        this.Variables.Add(new VariableCacheRow(variable, index));
                    }
                }
                else
                {
                    // When subgroups are not collected, only the variables of the description's
                    // root block group are cached, and RootNode is cast directly to IVDBlockGroup.
                    foreach (IVDVariable variable in ((IVDBlockGroup)description.RootNode).Variables)
                    {
                        this.Variables.Add(new VariableCacheRow(variable, index));
                    }
                }
            }
        }

        /// <summary>
        /// An iterator, so nothing runs until the result is enumerated. A null parent means the
        /// root, whose children come from the generator. For any other parent, nodeType picks the
        /// child collection. Types other than the four handled here, or a variable whose runtime
        /// interface doesn't match its type, yield no children.
        /// </summary>
        public IEnumerable<IVDVariable> GetChildren(IVDVariable variable, int nodeType)
        {
            if (variable == null)
            {
                foreach (IVDVariable child in this.generator.Visit(this.variableAccessManager.VariableAccess, 0))
                {
                    yield return child;
                }
            }
            else
            {
                switch ((VDVariableTypeConstants)nodeType)
                {
                    case VDVariableTypeConstants.VDVariableTypeMeasurementArray:
                        var measurementsArray = variable as IVDMeasurementArray;
                        if (measurementsArray != null)
                        {
                            foreach (IVDVariable measurement in measurementsArray.Measurements)
                            {
                                yield return measurement;
                            }
                        }

                        break;
                    case VDVariableTypeConstants.VDVariableTypeValueBlock:
                        var valueBlock = variable as IVDValueBlock;
                        if (valueBlock != null)
                        {
                            foreach (IVDVariable scalar in valueBlock.Scalars)
                            {
                                yield return scalar;
                            }
                        }

                        break;
                    case VDVariableTypeConstants.VDVariableTypeStructArray:
                        var structsArray = variable as IVDStructArray;
                        if (structsArray != null)
                        {
                            foreach (IVDVariable ivdStruct in structsArray.Structs)
                            {
                                yield return ivdStruct;
                            }
                        }

                        break;
                    case VDVariableTypeConstants.VDVariableTypeStruct:
                        var vdStruct = variable as IVDStruct;
                        if (vdStruct != null)
                        {
                            foreach (IVDVariable child in vdStruct.Components)
                            {
                                yield return child;
                            }
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Counts only measurement arrays and value blocks, the two types IsLazy reports as lazy;
        /// every other type reports 0. The casts are direct, so a variable whose Type doesn't match
        /// its interface throws.
        /// </summary>
        public int GetChildrenCount(IVDVariable variable)
        {
            if (variable.Type == VDVariableTypeConstants.VDVariableTypeMeasurementArray)
            {
                return ((IVDMeasurementArray)variable).Measurements.Count;
            }
            else if (variable.Type == VDVariableTypeConstants.VDVariableTypeValueBlock)
            {
                return ((IVDValueBlock)variable).Scalars.Count;
            }

            return 0;
        }

        /// <summary>
        /// Sorts the cache first, and only when needed. It then compares the descriptions the
        /// current variable access needs with everything the block group viewer offers, and returns
        /// the visible cached rows that match.
        /// </summary>
        public IEnumerable<ITreeModelNodeCacheInfo<IVDVariable>> GetChildrenOfRoot()
        {
            List<ITreeModelNodeCacheInfo<IVDVariable>> variables = new List<ITreeModelNodeCacheInfo<IVDVariable>>();

            VariableSelectionControlOptions options = this.metaModel.VariableViewerMetaModel.VariableAccessManager.Options;
            this.SortVariables(this.variableAccessManager.GetPropertyGetterInterface, options);
            bool includeAllVariables = options.CollectVariablesFromSubgroupsInRoot || !options.BlockGroupVisible;

            // The needed descriptions come from this model's variable access; the available ones
            // are flattened from the block group viewer's access through the same helper.
            List<IVDVariableDescription> neededVariableDescriptions = GetNeededVariableDescriptions(this.variableAccessManager.VariableAccess);
            List<IVDVariableDescription> availableVariableDescriptions = new List<IVDVariableDescription>();
            foreach (IVDVariableDescription description in this.metaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions)
            {
                GetNeededVariableDescriptions(description, availableVariableDescriptions);
            }

            this.GetVariablesByVariableDescriptions(neededVariableDescriptions, availableVariableDescriptions, variables, includeAllVariables);

            return variables;
        }

        /// <summary>
        /// Returns -1 for the null root, otherwise the variable's type constant as an int.
        /// </summary>
        public int GetNodeType(IVDVariable node)
        {
            if (node != null)
            {
                return (int)node.Type;
            }

            return -1;
        }

        /// <summary>
        /// Equal counts are treated as every available description being needed, so all visible
        /// rows are returned without checking indices. Otherwise the needed descriptions are mapped
        /// to their positions in VariableDescriptions, and a row is kept only when its
        /// VariableDescription index is among them and it is not hidden.
        /// </summary>
        public void GetVariablesByVariableDescriptions(List<IVDVariableDescription> neededDescriptions, List<IVDVariableDescription> availableDescriptions, List<ITreeModelNodeCacheInfo<IVDVariable>> variables, bool collectAll)
        {
            if (neededDescriptions.Count == availableDescriptions.Count)
            {
                foreach (VariableCacheRow variableCacheRow in this.Variables)
                {
                    if ((variableCacheRow.InfoFlags & VariableInfoEx.Hidden) != VariableInfoEx.Hidden)
                    {
                        variables.Add(variableCacheRow);
                    }
                }
            }
            else
            {
                // Descriptions missing from VariableDescriptions map to no index, so their rows
                // are never selected.
                ushort[] indexes = this.GetNeededVariableDescriptions(neededDescriptions).ToArray();
                foreach (VariableCacheRow variableCacheRow in this.Variables)
                {
                    if (Array.IndexOf(indexes, variableCacheRow.VariableDescription) > -1 && (variableCacheRow.InfoFlags & VariableInfoEx.Hidden) != VariableInfoEx.Hidden)
                    {
                        variables.Add(variableCacheRow);
                    }
                }
            }
        }

        /// <summary>
        /// Measurement arrays and value blocks load their children on demand; the null root never
        /// does.
        /// </summary>
        public bool IsLazy(IVDVariable variable, int nodeType)
        {
            if (variable != null)
            {
                var nt = (VDVariableTypeConstants)nodeType;
                return nt == VDVariableTypeConstants.VDVariableTypeMeasurementArray || nt == VDVariableTypeConstants.VDVariableTypeValueBlock;
            }

            return false;
        }

        /// <summary>
        /// Matches on reference equality with the row's variable and removes only the first match.
        /// An unknown variable gives a null row and index -1, so nothing is removed.
        /// </summary>
        public void RemoveVariable(IVDVariable variable)
        {
            VariableCacheRow row = this.Variables.FirstOrDefault(c => (IVDVariable)c.Variable == variable);
            int index = this.Variables.IndexOf(row);
            if (index > -1)
            {
                this.Variables.RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes the description, plus its enabled subdescriptions when it is an enabled group,
        /// drops their rows and renumbers the remaining rows so their indices match
        /// VariableDescriptions after the removal.
        /// </summary>
        public void RemoveVariableDescription(IVDVariableDescription description)
        {
            var descriptions = new List<IVDVariableDescription>();
            var group = description as IVDVariableDescriptionGroup;
            if (description.IsVariableDescriptionEnabled())
            {
                if (group != null)
                {
                    foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                    {
                        if (subDescription.IsVariableDescriptionEnabled())
                        {
                            descriptions.Add(subDescription);
                        }
                    }
                }
            }

            // The description itself is always in the removal set, even when disabled. Its rows
            // are only found if it is present in VariableDescriptions.
            descriptions.Add(description);

            // Both index lists read VariableDescriptions, so they must be built before the
            // descriptions are removed below.
            List<ushort> indexes = this.GetNeededVariableDescriptions(descriptions);
            List<short> newIndexes = this.GetNewVariableDescriptionIndicies(descriptions);
            // Walking backwards lets RemoveAt shift only rows that have already been visited.
            for (int i = this.Variables.Count - 1; i >= 0; i--)
            {
                VariableCacheRow item = this.Variables[i];
                if (indexes.IndexOf(item.VariableDescription) > -1)
                {
                    this.Variables.RemoveAt(i);
                }
                else
                {
                    // Every row above a removed index is rewritten through newIndexes. Because
                    // item keeps the old index, repeated hits write the same value. With
                    // descriptions A, B, C and B removed, newIndexes is 0, -1, 1, so a row at
                    // index 2 becomes 1.
                    foreach (ushort index in indexes)
                    {
                        if (item.VariableDescription > index)
                        {
                            this.Variables[i] = new VariableCacheRow(this.Variables[i], newIndexes[item.VariableDescription]);
                        }
                    }
                }
            }

            // An empty cache has no meaningful order left, so the recorded sort is dropped.
            if (this.Variables.Count == 0)
            {
                this.SortSettings.Clear();
            }

            // Subdescriptions are removed whether or not they were enabled; List.Remove does
            // nothing for one that is absent.
            if (group != null)
            {
                foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                {
                    this.VariableDescriptions.Remove(subDescription);
                }
            }

            this.VariableDescriptions.Remove(description);
        }

        /// <summary>
        /// Rebuilds the description list and the row cache from scratch, in the order of the block
        /// group access's descriptions.
        /// </summary>
        public void UpdateVariableDescriptionCache(IBlockGroupAccess blockGroupAccess, VariableSelectionControlOptions options)
        {
            this.Clear();
            foreach (IVDVariableDescription description in blockGroupAccess.VariableDescriptions)
            {
                this.AddVariableDescription(description, options);
            }
        }

        /// <summary>
        /// A variable whose description isn't cached is ignored. Otherwise the row is appended at
        /// the end, whatever the current sort order.
        /// </summary>
        internal void AddVariable(IVDVariable variable)
        {
            int index = this.VariableDescriptions.IndexOf(variable.VariableDescription);
            if (index > -1)
            {
                this.Variables.Add(new VariableCacheRow(variable, index));
            }
        }

        /// <summary>
        /// Sets the recorded cache sort to null, which leaves SortSettings holding one null entry.
        /// The rest mirrors the public overload, with the flag passed in so recursion into
        /// subgroups keeps it.
        /// </summary>
        internal void AddVariableDescription(IVDVariableDescription description, bool includeAllVariables)
        {
            this.CurrentSortColumnSettingOfVariableCache = null;
            var group = description as IVDVariableDescriptionGroup;
            if (description.IsVariableDescriptionEnabled())
            {
                if (group != null)
                {
                    foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                    {
                        this.AddVariableDescription(subDescription, includeAllVariables);
                    }
                }

                int index = this.VariableDescriptions.Count;
                this.VariableDescriptions.Add(description);
                if (includeAllVariables)
                {
                    foreach (IVDVariable variable in description.Variables)
                    {
                        this.Variables.Add(new VariableCacheRow(variable, index));
                    }
                }
                else
                {
                    foreach (IVDVariable variable in ((IVDBlockGroup)description.RootNode).Variables)
                    {
                        this.Variables.Add(new VariableCacheRow(variable, index));
                    }
                }
            }
        }

        /// <summary>
        /// SortSettings and the requested sort are left as they are.
        /// </summary>
        internal void Clear()
        {
            this.VariableDescriptions.Clear();
            this.Variables.Clear();
        }

        /// <summary>
        /// Must run before UsesRootChildrenCaching or GetChildrenOfRoot, which read options and
        /// viewer models through this reference.
        /// </summary>
        internal void SetVariableSelectionControlMetaModel(VariableSelectionControlMetaModel model)
        {
            this.metaModel = model;
        }

        /// <summary>
        /// Reorders the cache to follow variablesList, but only when the list and the hidden rows
        /// together account for every cached row. For example, 5 rows with 1 hidden accept a list
        /// of 4, while a list of 3 changes nothing. Hidden rows move to the end, and the cache is
        /// then recorded as sorted by the requested setting.
        /// </summary>
        internal void SetVariableCache(List<IVDVariable> variablesList)
        {
            var hiddenVariables = this.Variables.Where(c => c.IsHidden).ToList();
            if (this.Variables.Count == variablesList.Count + hiddenVariables.Count)
            {
                // create a cache of all variables and sort them according to the specified order
                var variables = new List<VariableCacheRow>(this.Variables.Count);
                // Each cached variable gets a slot holding its row, so each entry of variablesList
                // is found by key instead of by scanning the list.
                var dictionary = new DirectIndexDictionary<IVDVariable, VariableCacheRow>((uint)this.Variables.Count);
                foreach (VariableCacheRow variableCache in this.Variables)
                {
                    IVDVariable variable = variableCache.Variable;
                    int key = dictionary.AddOrGetPosition(variable);
                    dictionary.SetValueAt(key, variableCache);
                }

                foreach (IVDVariable variable in variablesList)
                {
                    // Variables without a slot are skipped.
                    int index = dictionary.GetIndexByKey(variable);
                    if (index > -1)
                    {
                        VariableCacheRow variableCache = dictionary.GetValueAt(index);
                        variables.Add(variableCache);
                    }
                }

                variables.AddRange(hiddenVariables);
                this.Variables = variables;
                this.CurrentSortColumnSettingOfVariableCache = this.CurrentSortColumnSetting;
            }
        }

        /// <summary>
        /// Sorts only when a sort is requested and either force is set or it differs from the
        /// recorded one. A forced sort leaves the record unchanged, so a later unforced call still
        /// compares against the old value.
        /// </summary>
        internal void SortVariables(VariableAccessManager.GetPropertyGetterInterfaceHandler propertyGetter, VariableSelectionControlOptions options, bool force = false)
        {
            var appliedSorting = this.CurrentSortColumnSettingOfVariableCache;
            if (this.CurrentSortColumnSetting != null && (force || !this.CurrentSortColumnSetting.Equals(appliedSorting)))
            {
                // Direct cast: the sorted column must derive from VariableBaseColumn.
                var sortedColumn = (VariableBaseColumn)this.CurrentSortColumnSetting.SortedColumn;
                this.SortVariablesByColumn(propertyGetter, options, sortedColumn);
                if (!force)
                {
                    this.CurrentSortColumnSettingOfVariableCache = this.CurrentSortColumnSetting;
                }
            }
        }

        /// <summary>
        /// Accepts every name and returns an empty message.
        /// </summary>
        public bool IsValidName(string newName, IVDVariable node, out string errorMessage)
        {
            errorMessage = string.Empty;
            return true;
        }

        /// <summary>
        /// The path is the changed variable's parent chain. When that is empty, or the item is not
        /// a variable, the path is a single null entry that stands for the root. The affected node
        /// is the child, or the parent when there is no child variable.
        /// </summary>
        private static TreeModelEventArgs<IVDVariable> ConvertToTreeModelEventArgs(ObjectModelEventHandlerArgs args, VariableAccessManager accessManager)
        {
            var child = args.Item as IVDVariable;
            var parent = args.Parent as IVDVariable;
            List<IVDVariable> variables = new List<IVDVariable>();
            if (child != null)
            {
                variables = child.GetParentVariables();
            }

            if (!variables.Any())
            {
                IVDVariable variable = null; // root is null
                variables = new List<IVDVariable> { variable };
            }

            // ReSharper disable once ExpressionIsAlwaysNull
            return new TreeModelEventArgs<IVDVariable>(variables, child ?? parent);
        }

        /// <summary>
        /// Block group accesses take precedence: if any group wraps one, only their descriptions
        /// are gathered. Only when none does are descriptions placed directly in the groups used.
        /// Each description is flattened by the overload below.
        /// </summary>
        private static List<IVDVariableDescription> GetNeededVariableDescriptions(IVariableAccess variableAccess1)
        {
            List<IVDVariableDescription> descriptions = new List<IVDVariableDescription>();
            bool blockGroupAccessUsed = false;
            foreach (ILanranexBlockGroupNode node in variableAccess1.Groups)
            {
                var blockGroup = node.Object as IBlockGroupAccess;
                if (blockGroup != null)
                {
                    blockGroupAccessUsed = true;
                    foreach (IVDVariableDescription description in blockGroup.VariableDescriptions)
                    {
                        GetNeededVariableDescriptions(description, descriptions);
                    }
                }
            }

            if (!blockGroupAccessUsed)
            {
                foreach (ILanranexBlockGroupNode node in variableAccess1.Groups)
                {
                    if (!(node.Object is IBlockGroupAccess))
                    {
                        var description = node.Object as IVDVariableDescription;
                        if (description != null)
                        {
                            GetNeededVariableDescriptions(description, descriptions);
                        }
                    }
                }
            }

            return descriptions;
        }

        /// <summary>
        /// An enabled group adds itself, then its enabled direct subdescriptions, going one level
        /// down only. A disabled group adds nothing, not even enabled children. A plain description
        /// is added when enabled.
        /// </summary>
        private static void GetNeededVariableDescriptions(IVDVariableDescription description, List<IVDVariableDescription> list)
        {
            var group = description as IVDVariableDescriptionGroup;
            if (group != null)
            {
                if (group.IsVariableDescriptionEnabled())
                {
                    list.Add(description);
                    foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                    {
                        if (subDescription.IsVariableDescriptionEnabled())
                        {
                            list.Add(subDescription);
                        }
                    }
                }
            }
            else if (description.IsVariableDescriptionEnabled())
            {
                list.Add(description);
            }
        }

        /// <summary>
        /// Re-raises the event only when someone is subscribed; the same pattern holds for the
        /// three handlers below.
        /// </summary>
        private void EventSupportOnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
        {
            if (this.NodeInserted != null)
            {
                this.NodeInserted(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
            }
        }

        private void EventSupportOnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
        {
            if (this.NodeRemoved != null)
            {
                this.NodeRemoved(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
            }
        }

        private void EventSupportOnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            if (this.NodeValueChanged != null)
            {
                this.NodeValueChanged(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
            }
        }

        private void EventSupportOnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            if (this.NodeStructureChanged != null)
            {
                this.NodeStructureChanged(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
            }
        }

        /// <summary>
        /// Maps descriptions to their positions in VariableDescriptions and drops any that are not
        /// found.
        /// </summary>
        private List<ushort> GetNeededVariableDescriptions(List<IVDVariableDescription> descriptions)
        {
            List<ushort> indicies = new List<ushort>();
            foreach (IVDVariableDescription description in descriptions)
            {
                int index = this.VariableDescriptions.IndexOf(description);
                if (index > -1)
                {
                    indicies.Add((ushort)index);
                }
            }

            return indicies;
        }

        /// <summary>
        /// Builds an old-to-new index map with one entry per current description. Kept descriptions
        /// are numbered consecutively from 0, and removed ones get -1.
        /// </summary>
        private List<short> GetNewVariableDescriptionIndicies(List<IVDVariableDescription> removedDescriptions)
        {
            List<short> newIndices = new List<short>();
            short index = 0;
            foreach (IVDVariableDescription description in this.VariableDescriptions)
            {
                if (removedDescriptions.IndexOf(description) == -1)
                {
                    newIndices.Add(index);
                    index++;
                }
                else
                {
                    newIndices.Add(-1);
                }
            }

            return newIndices;
        }

        /// <summary>
        /// Writes the sorted rows back into the same list object, so anything holding
        /// this.Variables sees the new order. The property visitor for the column's
        /// SortValueProperty decides between text and data sorting.
        /// </summary>
        private void SortVariablesByColumn(VariableAccessManager.GetPropertyGetterInterfaceHandler propertyGetter, VariableSelectionControlOptions options, VariableBaseColumn column)
        {
            List<VariableCacheRow> variableCache = this.Variables;
            int length = variableCache.Count;

            var visitor = propertyGetter(column.SortValueProperty);
            var visitor2 = visitor as ILanranexVariablePropertyVisitor<string>;
            if (visitor2 != null)
            {
                // text based sort
                var sortRows = new FastStringRow<VariableCacheRow>[length];

                // Each value is lowercased once with the current culture before sorting, so
                // comparisons work on prepared keys instead of converting on every comparison.
                var culture = Thread.CurrentThread.CurrentCulture;
                var text = culture.TextInfo;
                for (int i = length - 1; i >= 0; i--)
                {
                    VariableCacheRow row = variableCache[i];
                    sortRows[i] = new FastStringRow<VariableCacheRow>(row, text.ToLower(visitor2.Visit(row.Variable)));
                }

                // The text sort always runs in parallel. A configured thread count of 0 means one
                // thread per processor.
                var threadCount = options.ThreadCountForParallelSort == 0 ? Environment.ProcessorCount : options.ThreadCountForParallelSort;
                Sorter.Sort<FastStringRow<VariableCacheRow>, StringPropertyComparer<VariableCacheRow>>(sortRows, new StringPropertyComparer<VariableCacheRow>(culture), true, threadCount);

                for (int i = length - 1; i >= 0; i--)
                {
                    variableCache[i] = sortRows[i].Item;
                }
            }
            else
            {
                // Data sort
                var rowsInterface = visitor;
                var sortRows = new SortRow<VariableCacheRow>[length];
                for (int i = length - 1; i >= 0; i--)
                {
                    VariableCacheRow row = variableCache[i];
                    sortRows[i] = new SortRow<VariableCacheRow>(row, rowsInterface.Visit(row.Variable));
                }

                // The data sort follows UseParallelSort and passes the configured thread count
                // through unchanged, including 0.
                Sorter.Sort<SortRow<VariableCacheRow>, SortRowNodeItemComparer<VariableCacheRow>>(sortRows, new SortRowNodeItemComparer<VariableCacheRow>(), options.UseParallelSort, options.ThreadCountForParallelSort);

                for (int i = length - 1; i >= 0; i--)
                {
                    variableCache[i] = sortRows[i].Item;
                }
            }
        }
    }
}
