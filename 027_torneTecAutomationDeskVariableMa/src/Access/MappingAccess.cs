/*
 * Keeps a grid of mapping rows (MappingItems) and its column set in step with a Mapping object
 * model. SetMapping and the ImportMappingXML overloads rebuild the rows by joining the model's
 * framework labels to its label maps and testbench labels. After that, handlers on MappingItems
 * copy row insertions, removals and property edits back into the model's lists, which run in
 * parallel. Column methods add, order and serialize DSGridColumn entries, and the string mapping
 * methods keep one group of framework/testbench string pairs per port. MappingChanged signals
 * model edits, CustomColumnChanged reports each column add or remove, and BeginUpdate/EndUpdate
 * bracket bulk loads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using torneTec.AutomationDesk.VariableMapping.Data;
using torneTec.AutomationDesk.VariableMapping.Model;
using torneTec.AutomationDesk.VariableMapping.Properties;
 
namespace torneTec.AutomationDesk.VariableMapping.Access
{
    /// <summary>
    /// Holds the loaded Mapping plus the row, selection and column collections built from it, and
    /// is the only place shown here that edits the model's lists.
    /// </summary>
    internal class MappingAccess : IMappingAccess, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for CurrentItem; it is set by the property or by SetSelectedVariables.
        /// </summary>
        private MappingItem currentItem;
 
        #region Events
 
        public event MappingChangedHandler MappingChanged;
        public event CustomColumnChangedHandler CustomColumnChanged;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// BeginUpdate, EndUpdate and ResetMapping are raised only inside this class, around bulk
        /// loads and resets, so internal listeners can suspend work and reset their view.
        /// </summary>
        internal event EventHandler BeginUpdate;
        internal event EventHandler EndUpdate;
        internal event EventHandler ResetMapping;
 
        #endregion
 
        #region Constructors
 
        public MappingAccess()
        {
            // The collections are created and the handlers attached before SetMapping runs,
            // because SetMapping clears and fills MappingItems and detaches and reattaches its
            // ExtendedCollectionChanged handler.
            Columns = new ExtendedObservableCollection<DSGridColumn>();
            Columns.CollectionChanged += Columns_CollectionChanged;
            SelectedMappingItems = new ObservableCollection<MappingItem>();
            MappingItems = new ExtendedObservableCollection<MappingItem>();
            MappingItems.ExtendedCollectionChanged += MappingItems_ExtendedCollectionChanged;
            MappingItems.ItemPropertyChanged += MappingItems_ItemPropertyChanged;
            MappingItems.ItemPreviewPropertyChanged += MappingItems_ItemPreviewPropertyChanged;
            // Starting from an empty Mapping means Mapping is never null after construction.
            SetMapping(new Mapping());
        }
 
        #endregion
 
        #region Properties
 
        public ExtendedObservableCollection<DSGridColumn> Columns { get; }
 
        /// <summary>
        /// The model is reachable only through this class; replace it with SetMapping so the rows
        /// are rebuilt along with it.
        /// </summary>
        private Mapping Mapping { get; set; }

        public ExtendedObservableCollection<MappingItem> MappingItems { get; }
        public ObservableCollection<MappingItem> SelectedMappingItems { get; }

        public MappingItem CurrentItem
        {
            get
            {
                return currentItem;
            }
 
            // The setter raises PropertyChanged on every assignment, even when the value does not
            // change.
            set
            {
                currentItem = value;
                OnPropertyChanged(nameof(CurrentItem));
            }
        }
 
        /// <summary>
        /// Assumes Mapping is set; it counts only the entries of FrameworkLabelList, not the labels
        /// inside them.
        /// </summary>
        private bool IsFrameworkLabelListEmpty
        {
            get => Mapping.FrameworkLabelList.Count == 0;
        }
 
        /// <summary>
        /// Only the first MappingTable entry is looked at, and every other method here reads and
        /// writes that entry alone as well.
        /// </summary>
        private bool IsLabelMappingEmpty
        {
            get => Mapping.MappingTable.Count == 0 || Mapping.MappingTable[0].LabelMappingList.Count == 0;
        }
 
        private bool IsStringMappingEmpty
        {
            get => Mapping.MappingTable.Count == 0 || Mapping.MappingTable[0].StringMappingList.Count == 0;
        }

        #endregion
 
        #region Methods
 
        #region IMappingAccess Implementation

        public string GetMappingAsString
        {
            get => Mapping.GetMappingAsString();
        }

        /// <summary>
        /// Counts grid rows; a framework label with two label maps gives two rows.
        /// </summary>
        public int MappingVariablesCount
        {
            get => MappingItems.Count;
        }
 
        /// <summary>
        /// Will reset the current mapping to the values of the given one.
        /// </summary>
        public void SetMapping(Mapping mapping)
        {
            // BeginUpdate is raised first and EndUpdate in the finally block, so listeners get a
            // matching end even when loading throws.
            OnBeginUpdate();
            try
            {
                OnResetMapping();

                // A null argument loads an empty Mapping instead.
                Mapping = mapping ?? new Mapping();
                // Detached while rows are added, so adding a row does not insert its framework
                // label and label map into the model a second time; the model already holds them.
                MappingItems.ExtendedCollectionChanged -= MappingItems_ExtendedCollectionChanged;
 
                if (!IsFrameworkLabelListEmpty)
                {
                    MappingItems.Clear();
 
                    Mapping.EnsureMappingReferenceTable();
                    // A left outer join: each framework label is paired with every label map whose
                    // FrameworkLabelReference.LabelId equals its Id, and DefaultIfEmpty gives one
                    // row with a null map when nothing matches.
                    var mapResults = Mapping.FrameworkLabelList[0].FrameworkLabels
                        .GroupJoin(
                        Mapping.MappingTable[0].LabelMappingList,
                        frameworklabel => frameworklabel.Id,
                        map => map.FrameworkLabelReference?.LabelId,
                        (frameworklabel, labelmap) => new { frameworklabel, labelmap })
                        .SelectMany(
                        d => d.labelmap.DefaultIfEmpty(),
                        (d, map) => new { d.frameworklabel, map });
 
                    // Read from the argument; Mapping refers to the same object unless the
                    // argument was null.
                    var dictTestbenchLabels = mapping.GetAllTestbenchlabels();
 
                    foreach (var fmMapItem in mapResults)
                    {
                        LabelMapping labelMap = fmMapItem.map;
                        if (fmMapItem.map == null)
                        {
                            // A framework label with no label map gets one from
                            // ObjectConversions.EnsureLabelMapping, so every row has a map.
                            labelMap = ObjectConversions.EnsureLabelMapping(fmMapItem.frameworklabel.Id, Mapping);
                        }
 
                        TestbenchLabel label = null;
 
                        // Key shape used for the testbench label lookup, port id then label id
                        // joined by an underscore: port "P1" and label "L2" give "P1_L2".
                        var testbenchKeyPattern = $@"{labelMap.TestbenchLabelReference.PortId}_{labelMap.TestbenchLabelReference.LabelId}";
 
                        if (!dictTestbenchLabels.TryGetValue(testbenchKeyPattern, out label))
                        {
                            // When the lookup finds nothing, the label comes from
                            // EnsureTestbenchLabel on the label map.
                            label = labelMap.EnsureTestbenchLabel(Mapping);
                        }
 
                        MappingItems.Add(new MappingItem(
                            fmMapItem.frameworklabel,
                            label,
                            labelMap));
                    }

                    // Raised once after all rows are built, not once per row.
                    OnMappingChanged();
                }
 
                // Reattached before the empty check, so edits made from here on are written into
                // the model again.
                MappingItems.ExtendedCollectionChanged += MappingItems_ExtendedCollectionChanged;
                // When no label map exists, including when there were no framework labels at all,
                // listeners get a second reset and the rows are cleared.
                if (IsLabelMappingEmpty)
                {
                    OnResetMapping();
                    ClearMapping();
                }
            }
            finally
            {
                OnEndUpdate();
            }
        }
        /// <summary>
        /// Imports the mapping settings from the given schema path.
        /// </summary>
        /// <param name="schemaPath">The desired mapping schema file path.</param>
        public bool ImportMappingXML(string schemaPath)
        {
            // Only the schema path is passed here; the conversion helper decides where the data is
            // read from.
            Mapping mapping = ObjectConversions.GetMappingObjectFromXml(schemaPath);
            // A null result returns false and leaves the current mapping and rows as they were.
            if (mapping != null)
            {
                // CheckMapping runs before SetMapping, so rows are built from the model after that
                // check.
                mapping.CheckMapping();
                SetMapping(mapping);
                return true;
            }
            return false;
        }
 
        public bool ImportMappingXML(string filePath, string schemaPath)
        {
            Mapping mapping = ObjectConversions.GetMappingObjectFromFile(filePath, schemaPath);
            if (mapping != null)
            {
                mapping.CheckMapping();
                SetMapping(mapping);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads each file and merges the results into one mapping before a single SetMapping call.
        /// </summary>
        public bool ImportMappingXML(string[] paths, string schemaPath)
        {
            // A null or empty array returns false at once.
            if (paths != null &&  paths.Length != 0)
            {
                Mapping mapping = null;
                foreach (var path in paths)
                {
                    // A file whose conversion gives null is skipped and does not stop the others.
                    Mapping mappingToSet = ObjectConversions.GetMappingObjectFromFile(path, schemaPath);
                    if (mappingToSet != null)
                    {
                        // The accumulator starts as null and AppendMapping takes it by ref, so it
                        // can create or extend it.
                        ObjectConversions.AppendMapping(mappingToSet, ref mapping);
                    }
                }
 
                // If every file failed to load, the accumulator is still null and the method
                // returns false.
                if (mapping != null)
                {
                    mapping.CheckMapping();
                    SetMapping(mapping);
                    return true;
                }
            }

            return false;
        }
 
        /// <summary>
        /// Exports the current mapping.
        /// </summary>
        public void ExportMappingXML()
        {
            Mapping.SerializeMappingToXml();
        }

        public void ExportMappingXML(string filePath)
        {
            Mapping.SerializeMappingToXml(filePath);
        }

        public string GetValidAlias(string alias)
        {
            return ObjectConversions.GetValidAlias(alias, Mapping);
        }
 
        /// <summary>
        /// The header is first made Python-conform and then made unique against the headers already
        /// in Columns.
        /// </summary>
        public string GetValidColumnHeader(string columnHeader)
        {
            var pythonConformString = ObjectConversions.GetPythonConformString(columnHeader);
            var columnHeaders = Columns.Select(x => x.Header);
            return pythonConformString.GetUniqueString(columnHeaders);
        }
 
        /// <summary>
        /// Sets the string mapping in the object model.
        /// </summary>
        public void SetMappingFromString(string mapping)
        {
            var map = ObjectConversions.GetMappingFromString(mapping);
            if (map != null)
            {
                SetMapping(map);
            }
        }
 
        /// <summary>
        /// Checks whether the model contains a variable name representation constructed by the given alias.
        /// </summary>
        /// <param name="alias">The alias used to identify the variable, e.g. 'my_variable'</param>
        public bool ContainsVariable(string alias)
        {
            // A null alias returns false without searching; otherwise it uses plain string
            // equality on Alias.
            return alias != null && MappingItems.Any(x => x.Alias == alias);
        }
 
        /// <summary>
        /// Checks whether the model contains a variable name representation constructed at the given index.
        /// </summary>
        /// <param name="index">The current index in the mapping list.</param>
        public bool ContainsVariable(int index)
        {
            // A pure bounds check: true for 0 to Count - 1, false for negative or too large
            // values.
            return index > -1 && index < MappingItems.Count;
        }
 
        /// <summary>
        /// Returns a variable name representation fitting to the given alias.
        /// </summary>
        /// <param name="alias">The alias used to identify the variable, e.g. 'my_variable'</param>
        public IMappingItem GetVariable(string alias)
        {
            // Returns the first row with that alias, or null when there is none.
            return MappingItems.FirstOrDefault(x => x.Alias == alias);
        }
 
        /// <summary>
        /// Returns the variable name representation at the given index.
        /// </summary>
        /// <param name="index">The current index in the mapping list.</param>
        public IMappingItem GetVariable(int index)
        {
            MappingItem result = null;
            try
            {
                // An out-of-range index throws here; the catch swallows it and the method returns
                // null, which GetVariable(string) also returns when nothing matches.
                result = MappingItems[index];
            }
            catch
            {
                // ignored
            }

            return result;
        }

        /// <summary>
        /// Returns the index of the given alias.
        /// </summary>
        /// <param name="alias">The alias used to identify the variable, e.g. 'my_variable'</param>
        public int GetVariableIndex(string alias)
        {
            // A null alias or an alias not found both end in the ArgumentException below, so call
            // ContainsVariable first to avoid it.
            if (alias != null)
            {
                var item = MappingItems.FirstOrDefault(x => x.Alias == alias);
                if (item != null)
                {
                    // Index of the first row with that alias, the same row GetVariable(alias)
                    // returns.
                    return MappingItems.IndexOf(item);
                }
            }
 
            throw new ArgumentException(string.Format(Resources.ErrorMessageNonExistentAlias, alias));
        }
 
        /// <summary>
        /// Gets the variables of the current selections.
        /// 
        /// The return is a copy of the selected variables list.
        /// </summary>
        public IReadOnlyList<IMappingItem> GetSelectedVariables()
        {
            // Copying into a fresh array means callers cannot change SelectedMappingItems through
            // the returned list.
            var result = new MappingItem[SelectedMappingItems.Count];

            SelectedMappingItems.CopyTo(result, 0);
 
            return result;
        }
 
        public void SetSelectedVariables(IEnumerable<IMappingItem> variables)
        {
            // The old selection is dropped even when none of the new items are accepted.
            SelectedMappingItems.Clear();
            foreach (var variable in variables)
            {
                var mingItem = variable as MappingItem;
                // Only MappingItem instances that are currently rows are kept; other IMappingItem
                // implementations and rows no longer present are skipped.
                if (mingItem != null && MappingItems.Contains(mingItem))
                {
                    SelectedMappingItems.Add(mingItem);
                }
            }
 
            // CurrentItem moves to the first accepted item and stays as it was when nothing was
            // accepted.
            if (SelectedMappingItems.Any())
            {
                CurrentItem = SelectedMappingItems[0];
            }
        }
 
        /// <summary>
        /// Resets the current mapping by clearing all items.
        /// </summary>
        public void ClearMapping()
        {
            // With the handler detached, clearing the rows does not remove their labels and maps
            // from the model; only the grid is emptied, and MappingChanged is raised once.
            MappingItems.ExtendedCollectionChanged -= MappingItems_ExtendedCollectionChanged;
            MappingItems.Clear();
            OnMappingChanged();
            MappingItems.ExtendedCollectionChanged += MappingItems_ExtendedCollectionChanged;
        }
 
        /// <summary>
        /// Adds the given variable to the mapping list.
        /// </summary>
        /// <param name="variable">The variable to add.</param>
        public void AddVariable(IMappingItem variable)
        {
            // Only MappingItem instances are added; anything else is ignored. Adding raises
            // ExtendedCollectionChanged, whose handler inserts the row's data into the model.
            var variableToAdd = variable as MappingItem;
            if (variableToAdd != null)
            {
                MappingItems.Add(variableToAdd);
            }
        }
 
        public bool IsValidColumnHeader(string columnHeader)
        {
            // Three checks, any of which rejects: null or whitespace, not Python-conform, or
            // already used as a header.
            if (string.IsNullOrWhiteSpace(columnHeader))
            {
                return false;
            }
            if (!ObjectConversions.IsPythonConformString(columnHeader))
            {
                return false;
            }
            var currentValues = Columns.Select(x => x.Header);
            // Compared with headers, not field names.
            return !ObjectConversions.IsValueInList(columnHeader, currentValues);
        }
 
        public void AddCustomColumn(string header, bool isVisible)
        {
            // Invalid headers throw instead of being corrected; GetValidColumnHeader returns a
            // usable name to pass in.
            if (IsValidColumnHeader(header))
            {
                Columns.Add(new DSGridColumn(header, header, true, isVisible, -1, true, true));
            }
            else
            {
                throw new ArgumentException(string.Format(Resources.ErrorMessageNonValidColumnHeader, header));
            }
        }
 
        public void ClearCustomColumns()
        {
            // Collects the indices of custom columns; the variable type column is kept even when
            // flagged custom.
            var removalList =
                Columns
                    .Where(x => x.IsCustomColunm && x.Header != Resources.columnHeaderVariableType)
                    .Select(x => Columns.IndexOf(x))
                    .ToList();
 
            // Sorting descending and removing from the end keeps the indices valid: with indices 2
            // and 5, removing 5 first leaves 2 in place, while removing 2 first would shift the
            // second column to 4.
            removalList.Sort();
            removalList.Reverse();
            foreach (var index in removalList)
            {
                Columns.RemoveAt(index);
            }
        }
 
        public void RemoveCustomColumn(string header)
        {
            if (header != null)
            {
                var column = Columns.FirstOrDefault(x => x.Header == header);
                // Nothing happens unless the column is found by header, flagged custom and allowed
                // to be deleted.
                if (column != null && column.IsCustomColunm && column.AllowDelete)
                {
                    Columns.Remove(column);
                }
            }
        }
 
        public List<StringMapping> GetStringMapping(string port)
        {
            // Returns null both when the model has no string mappings and when no group matches
            // the port.
            return IsStringMappingEmpty ? null :
                Mapping.MappingTable[0].StringMappingList
                    .Find(x => x.PortId == port)?.StringMappings;
        }
 
        public List<string> GetStringMappingPorts()
        {
            // One entry per string mapping group in the first table entry, in list order.
            return IsStringMappingEmpty ? null :
                Mapping.MappingTable[0].StringMappingList
                    .Select(x => x.PortId)
                    .ToList();
        }
 
        public StringMappingGroup FindStringMapping(string frameworkString, string testbenchString)
        {
            if (IsStringMappingEmpty)
            {
                return null;
            }
 
            // The groups are searched in order and the first one holding that exact pair is
            // returned; groups with a null StringMappings list are skipped.
            foreach (var pair in Mapping.MappingTable[0].StringMappingList)
            {
                if (pair.StringMappings != null)
                {
                    if (pair.StringMappings.Any(x => x.FrameworkString == frameworkString && x.TestbenchString == testbenchString))
                    {
                        return pair;
                    }
                }
            }
            return null;
        }

        public void SetStringMapping(string frameworkString, string testbenchString, string port)
        {
            if (Mapping == null)
            {
                SetMapping(new Mapping());
            }
 
            // Creates the reference table when the first entry holds no string mappings yet.
            if (IsStringMappingEmpty)
            {
                Mapping.EnsureMappingReferenceTable();
            }
 
            StringMappingGroup stringMappingGroup;
            // One group per port: a group is created only when no group has this port id;
            // otherwise the existing one is used.
            if (Mapping.MappingTable[0].StringMappingList.All(x => x.PortId != port))
            {
                stringMappingGroup = port.NewStringMappingGroup();
                Mapping.MappingTable[0].StringMappingList.Add(stringMappingGroup);
            }
            else
            {
                stringMappingGroup = Mapping.MappingTable[0].StringMappingList.Find(x => x.PortId == port);
            }
 
            var item = frameworkString.NewStringMapping(testbenchString);
            // The pair is appended without checking, so calling twice with the same strings stores
            // two equal entries.
            stringMappingGroup.StringMappings.Add(item);
        }
 
        public void AddStandardColumns()
        {
            // Each standard column is added only when its header is missing, so repeated calls add
            // nothing twice and leave existing columns unchanged.
            if (Columns.All(x => x.Header != Resources.columnHeaderAlias))
            {
                Columns.Add(new DSGridColumn(Resources.columnHeaderAlias, Resources.columnHeaderAlias, false, true, 0, false, false));
            }
            if (Columns.All(x => x.Header != Resources.columnHeaderIdentifier))
            {
                Columns.Add(new DSGridColumn(Resources.columnHeaderIdentifier, Resources.columnHeaderIdentifier, false, true, 1, false, false));
            }
            if (Columns.All(x => x.Header != Resources.columnHeaderVariableType))
            {
                Columns.Add(new DSGridColumn(
                    Resources.columnHeaderVariableType,
                    Resources.columnHeaderVariableType,
                    true,
                    true,
                    2,
                    false,
                    true));
            }
            if (Columns.All(x => x.Header != Resources.columnHeaderAliasDescription))
            {
                Columns.Add(new DSGridColumn(Resources.columnHeaderAliasDescription, Resources.columnHeaderAliasDescription, true, true, 3, false, false));
            }
        }
 
        /// <summary>
        /// Hidden by default; like AddStandardColumns, it skips headers that already exist.
        /// </summary>
        public void AddAdditionalColumns(bool isVisible = false)
        {
            if (Columns.All(x => x.Header != Resources.columnHeaderPort))
            {
                Columns.Add(new DSGridColumn(Resources.columnHeaderPort, Resources.columnHeaderPort, true, isVisible, 4, false, false));
            }
            if (Columns.All(x => x.Header != Resources.columnHeaderIdentifierType))
            {
                // The identifier type column gets the names of the TestbenchValueType enum as its
                // list of choices.
                var modeList = Enum.GetNames(typeof(TestbenchValueType));
                Columns.Add(new DSGridColumn(
                    Resources.columnHeaderIdentifierType,
                    Resources.columnHeaderIdentifierType,
                    true, isVisible, 5, false, false, true, modeList));
            }
            if (Columns.All(x => x.Header != Resources.columnHeaderInitOnly))
            {
                Columns.Add(new DSGridColumn(Resources.columnHeaderInitOnly, Resources.columnHeaderInitOnly, true, isVisible, 6, false, true));
            }
        }
 
        public void ResetColumnOrder()
        {
            // Index is raised only for columns that exist, so the assigned VisibleIndex values
            // stay consecutive: without the identifier column, alias gets 0 and variable type 1.
            var index = 0;
            if (Columns.Any(x => x.Header == Resources.columnHeaderAlias))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderAlias);
                // The alias, identifier, variable type and alias description columns are made
                // visible; the port and identifier type columns are hidden.
                column.IsVisible = true;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            if (Columns.Any(x => x.Header == Resources.columnHeaderIdentifier))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderIdentifier);
                column.IsVisible = true;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            if (Columns.Any(x => x.Header == Resources.columnHeaderVariableType))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderVariableType);
                column.IsVisible = true;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            if (Columns.Any(x => x.Header == Resources.columnHeaderAliasDescription))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderAliasDescription);
                column.IsVisible = true;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            if (Columns.Any(x => x.Header == Resources.columnHeaderPort))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderPort);
                column.IsVisible = false;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            if (Columns.Any(x => x.Header == Resources.columnHeaderIdentifierType))
            {
                var column = Columns.First(x => x.Header == Resources.columnHeaderIdentifierType);
                column.IsVisible = false;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
            // Custom columns, except the variable type column, are hidden and placed after the
            // built-in ones in collection order; any other column keeps its current settings.
            foreach (var column in Columns.Where(x => x.IsCustomColunm && x.Header != Resources.columnHeaderVariableType))
            {
                column.IsVisible = false;
                column.VisibleIndex = index;
                column.GroupIndex = -1;
                ++index;
            }
        }
 
        public string SerializeColumns()
        {
            // The Columns root is created by doc but never appended to it; its OuterXml is
            // returned directly.
            var doc = new XmlDocument();
            var columns = doc.CreateElement("Columns");
 
            var subDoc = new XmlDocument();
            foreach (var item in Columns)
            {
                // subDoc is reused: LoadXml replaces its content on each pass, so each column is
                // parsed on its own.
                subDoc.LoadXml(item.Serialize());
                if (subDoc.DocumentElement != null)
                {
                    // ImportNode copies the parsed element into doc, because a node can only be
                    // appended within the document that owns it.
                    var subNode = doc.ImportNode(subDoc.DocumentElement, true);
                    columns.AppendChild(subNode);
                }
            }
 
            return columns.OuterXml;
        }
 
        public void DeserializeColumns(string columnData)
        {
            // Null or empty input, a root not named Columns, or a root with no children change
            // nothing.
            if (!string.IsNullOrEmpty(columnData))
            {
                var doc = new XmlDocument();
                doc.LoadXml(columnData);
                var docElement = doc.DocumentElement;
                if (docElement != null && (docElement.Name == "Columns" && docElement.HasChildNodes))
                {
                    OnBeginUpdate();
                    try
                    {
                        // Only children named Column are handled; other elements are skipped.
                        foreach (XmlElement childElement in docElement.ChildNodes)
                        {
                            if (childElement != null && childElement.Name == "Column")
                            {
                                var column = new DSGridColumn(childElement.OuterXml);
                                // Columns are matched by header: an unknown header adds a new
                                // column and a known one updates the existing column in place.
                                if (Columns.All(x => x.Header != column.Header))
                                {
                                    var oldGroupIndex = -1;
                                    if (column.GroupIndex >= 0)
                                    {
                                        //Reset the group index so the built in group event and the resetting
                                        //of the grid groups at the end of OnBeginUpdate won't mess the sorting.
                                        oldGroupIndex = column.GroupIndex;
                                        column.GroupIndex = -1;
                                    }
                                    Columns.Add(column);
                                    // The group index is restored only after the column is in the
                                    // collection; -1 is written back when the column had no group.
                                    column.GroupIndex = oldGroupIndex;
                                }
                                else
                                {
                                    Columns.First(x => x.Header == column.Header)
                                        .DeSerialize(childElement.OuterXml);
                                }
                            }
                        }
                    }
                    finally
                    {
                        OnEndUpdate();
                    }
                }
            }
        }
 
        /// <summary>
        /// Looks up by FieldName, unlike the header-based methods above, and returns null when the
        /// name is null or not found.
        /// </summary>
        public string SerializeColumn(string columnName)
        {
            if (columnName != null && Columns.Any(x => x.FieldName == columnName))
            {
                return Columns.First(x => x.FieldName == columnName).Serialize();
            }
            return null;
        }
 
        public void DeserializeColumn(string columnName, string columnData)
        {
            if (columnName != null)
            {
                if (Columns.Any(x => x.FieldName == columnName))
                {
                    // An existing column is updated in place; otherwise a new column is built from
                    // the data.
                    Columns.First(x => x.FieldName == columnName).DeSerialize(columnData);
                }
                else
                {
                    var column = new DSGridColumn(columnData);
                    // A new column is added only when both its field name and header come out
                    // non-empty.
                    if (!string.IsNullOrEmpty(column.FieldName) && !string.IsNullOrEmpty(column.Header))
                    {
                        var oldGroupIndex = -1;
                        if (column.GroupIndex >= 0)
                        {
                            //Reset the group index so the built in group event and the resetting
                            //of the grid groups at the end of OnBeginUpdate won't mess the sorting.
                            oldGroupIndex = column.GroupIndex;
                            column.GroupIndex = -1;
                        }
                        Columns.Add(column);
                        column.GroupIndex = oldGroupIndex;
                    }
                }
            }
        }
 
        #endregion
 
        #region Events
 
        private void MappingItems_ExtendedCollectionChanged(object sender, ExtendedCollectionChangedEventArgs e)
        {
            // Inserting framework labels and label maps at the same starting index keeps both
            // lists parallel with MappingItems.
            if (e.Action == ExtendedCollectionChangedAction.Add)
            {
                // Both model lists are created if missing before anything is inserted into entry
                // 0.
                Mapping.EnsureMappingReferenceTable();
                Mapping.EnsureFrameworkLabelList();
                var subEntries = e.newItems.Cast<MappingItem>().ToList();
                Mapping.FrameworkLabelList[0].FrameworkLabels.InsertRange(
                    e.newStartingIndex, subEntries.Select(x => x.FrameworkLabel));
 
                foreach (var subEntrie in subEntries)
                {
                    // Runs before the maps are inserted and may re-point a row to a shared
                    // testbench label instance.
                    AddTestbenchLabel(subEntrie);
                }
 
                Mapping.MappingTable[0].LabelMappingList.InsertRange(
                    e.newStartingIndex, subEntries.Select(x => x.Map));
                OnMappingChanged();
            }
            else if (e.Action == ExtendedCollectionChangedAction.Remove)
            {
                var removedItems = e.oldItems.Cast<MappingItem>().ToList();
 
                // The framework label list is rebuilt without the removed rows' labels instead of
                // removing them one at a time.
                Mapping.FrameworkLabelList[0].FrameworkLabels = Mapping.FrameworkLabelList[0].FrameworkLabels
                    .Except(removedItems.Select(x => x.FrameworkLabel)).ToList();
                // Once no framework labels remain, the whole container entry is removed, which
                // IsFrameworkLabelListEmpty then reports.
                if (Mapping.FrameworkLabelList[0].FrameworkLabels.Count < 1) // 1..maxOcc
                {
                    Mapping.FrameworkLabelList.RemoveAt(0);
                }
 
                foreach (var testbenchLabel in removedItems)
                {
                    // Each removed row's testbench label is kept while any row in MappingItems
                    // still uses the same port and identifier.
                    RemoveTestbenchLabel(testbenchLabel.Identifier, testbenchLabel.Port);
                }
 
                Mapping.MappingTable[0].LabelMappingList = Mapping.MappingTable[0].LabelMappingList
                    .Except(removedItems.Select(x => x.Map)).ToList();
                // As with the framework labels, an empty label map list removes the first
                // MappingTable entry, which IsLabelMappingEmpty and IsStringMappingEmpty then
                // report as empty.
                if (Mapping.MappingTable[0].LabelMappingList.Count < 1) // 1..maxOcc
                {
                    Mapping.MappingTable.RemoveAt(0);
                }
 
                OnMappingChanged();
            }
        }
 
        private void MappingItems_ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // When the identifier type changes, the framework label's type is set to the matching
            // framework type from ObjectConversions.GetOneToOneFrameworkVarType.
            if (e.PropertyName == nameof(MappingItem.IdentifierType))
            {
                var item = sender as MappingItem;
                if (item != null)
                {
                    if (item.FrameworkLabel != null)
                    {
                        item.FrameworkLabel.Type = ObjectConversions.GetOneToOneFrameworkVarType(item.IdentifierType);
                    }
 
                    // Rows sharing this row's TestbenchLabel, including the row itself, are
                    // notified so their displayed identifier type refreshes.
                    var concurrentItems = MappingItems.Where(x => x.TestbenchLabel == item.TestbenchLabel);
                    // Detached during the loop so those notifications do not re-enter this handler
                    // and repeat the update for every shared row.
                    MappingItems.ItemPropertyChanged -= MappingItems_ItemPropertyChanged;
                    foreach (var concurrentItem in concurrentItems)
                    {
                        concurrentItem.OnPropertyChanged(nameof(MappingItem.IdentifierType));
                    }
                    MappingItems.ItemPropertyChanged += MappingItems_ItemPropertyChanged;
                }
            }
            // Any item property change raises MappingChanged, except while AddTestbenchLabel swaps
            // a row's label and clears this flag.
            if (fireMappingChanged)
            {
                OnMappingChanged();
            }
        }
 
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add and Remove raise CustomColumnChanged once per column, custom or not; other
            // actions raise nothing.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (var addedColumn in e.NewItems.Cast<DSGridColumn>())
                {
                    OnCustomColumnChanged(CustomColumnChangedAction.Add, addedColumn.Header);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var removedColumn in e.OldItems.Cast<DSGridColumn>())
                {
                    OnCustomColumnChanged(CustomColumnChangedAction.Remove, removedColumn.Header);
                }
            }
        }

        #endregion
 
        #region Private Helper Functions
 
        /// <summary>
        /// Rows with the same port and identifier share one TestbenchLabel instance, and this
        /// method is where that sharing is set up.
        /// </summary>
        private void AddTestbenchLabel(MappingItem item)
        {
            // Creates the port's testbench label list if it is missing.
            var testbenchLabels = ObjectConversions.EnsureTestbenchLabelList(item.Port, Mapping);
            if (testbenchLabels.TestbenchLabels.Any(x => x.Id == item.TestbenchLabel.Id))
            {
                var testbenchLabel = testbenchLabels.TestbenchLabels.Find(x => x.Id == item.TestbenchLabel.Id);
                // Suppresses MappingChanged for the swap; the add handler raises it once after
                // every row is handled.
                fireMappingChanged = false;
                item.TestbenchLabel = testbenchLabel;
                fireMappingChanged = true;
            }
            else
            {
                // An identifier new to this port adds the row's own label object to the model.
                testbenchLabels.TestbenchLabels.Add(item.TestbenchLabel);
            }
        }

        /// <summary>
        /// Read by MappingItems_ItemPropertyChanged and cleared only around the label swap in
        /// AddTestbenchLabel.
        /// </summary>
        private bool fireMappingChanged = true;
 
        private void RemoveTestbenchLabel(string id, string port)
        {
            if (MappingItems.Any(x => x.Port == port && x.Identifier == id))
            {
                // do not remove if there is still an entry in other lines
                return;
            }
 
            // A port with no label list is ignored; a label list left empty is removed from
            // TestbenchLabelList.
            var testbenchLabels = Mapping.TestbenchLabelList.Find(x => x.PortId == port);
            if (testbenchLabels != null)
            {
                var toRemove = testbenchLabels.TestbenchLabels.Find(x => x.Id == id);
                testbenchLabels.TestbenchLabels.Remove(toRemove);
                if (testbenchLabels.TestbenchLabels.Count == 0)
                {
                    Mapping.TestbenchLabelList.Remove(testbenchLabels);
                }
            }
        }
 
        /// <summary>
        /// Preview handlers run before the new value is stored, so the row still shows its old
        /// alias, identifier and port.
        /// </summary>
        private void MappingItems_ItemPreviewPropertyChanged(object sender, PreviewPropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MappingItem.Alias))
            {
                // Throws on a duplicate alias, which lets the exception reach the code that is
                // changing the alias.
                CheckString(sender as MappingItem, e.NewValue);
            }
            else if (e.PropertyName == nameof(MappingItem.Identifier))
            {
                RenameIdentifier(sender as MappingItem, e.NewValue);
            }
            else if (e.PropertyName == nameof(MappingItem.Port))
            {
                RenamePort(sender as MappingItem, e.NewValue);
            }
        }
 
        private void RenamePort(MappingItem oldItem, string newPortId)
        {
            // This runs in the preview stage, so Port still holds the old value. The label is
            // added to the new port list and removed from the old one unless another row on the
            // old port still uses it. That old list is dropped when it becomes empty.
            var oldPortLabels = Mapping.TestbenchLabelList.Find(x => x.PortId == oldItem.Port);
            // The same label object is moved to the new port, so its type and id go with it.
            var oldLabel = oldPortLabels.TestbenchLabels.Find(x => x.Id == oldItem.Identifier);
            if (!MappingItems.Any(x => x != oldItem && x.Port == oldItem.Port && x.Identifier == oldItem.Identifier))
            {
                oldPortLabels.TestbenchLabels.Remove(oldLabel);
                if (oldPortLabels.TestbenchLabels.Count == 0)
                {
                    Mapping.TestbenchLabelList.Remove(oldPortLabels);
                }
            }
 
            var newPortLabels = ObjectConversions.EnsureTestbenchLabelList(newPortId, Mapping);
            newPortLabels.TestbenchLabels.Add(oldLabel);
        }
 
        /// <summary>
        /// Runs before Identifier changes, so item.Identifier is still the old id.
        /// </summary>
        private void RenameIdentifier(MappingItem item, string newId)
        {
            TestbenchLabelList portLabels = ObjectConversions.EnsureTestbenchLabelList(item.Port, Mapping);
            var oldId = item.Identifier;
            var oldLabel = portLabels.TestbenchLabels.Find(x => x.Id == oldId);
            TestbenchLabel newLabel = portLabels.TestbenchLabels.Find(x => x.Id == newId);

            // If the new id already exists on the port, the row joins that label, and the old one
            // is dropped once no row's label has the old id; the row was re-pointed just before,
            // so it no longer counts.
            if (newLabel != null)
            {
                item.TestbenchLabel = newLabel;
                if (MappingItems.Where(mi => mi.TestbenchLabel.Id == oldId).Count() == 0)
                {
                    portLabels.TestbenchLabels.Remove(oldLabel);
                }
            }
            else
            {
                if (oldLabel != null)
                {
                    // If this row is the only one using the old label, the label is renamed in
                    // place and keeps its type; for example, when rows A and B share "x" and A is
                    // renamed to "y", A instead gets a new string-typed label "y" and B keeps "x".
                    if (MappingItems.Where(mi => mi.TestbenchLabel.Id == oldId).Count() == 1)
                    {
                        oldLabel.Id = newId;
                    }
                    else
                    {
                        var newData = ObjectConversions.NewTestbenchLabel(newId, new TestbenchSimpleType(), TestbenchValueType.StringValue);
                        portLabels.TestbenchLabels.Add(newData);
                        item.TestbenchLabel = newData;
                    }
                } 
                else
                {
                    // With no old label on the port, a new string-typed label is created for the
                    // new id.
                    var newData = ObjectConversions.NewTestbenchLabel(newId, new TestbenchSimpleType(), TestbenchValueType.StringValue);
                    portLabels.TestbenchLabels.Add(newData);
                    item.TestbenchLabel = newData;
                }
            } 
        }
 
        private void CheckString(MappingItem item, string newValue)
        {
            // Passes both the row's current alias and all aliases to IsValueInList, and throws
            // ArgumentException when that reports the new alias as taken.
            var allStrings = MappingItems.Select(x => x.Alias);
            if (ObjectConversions.IsValueInList(newValue, item.Alias, allStrings))
            {
                throw new ArgumentException(string.Format(Resources.ErrorMessageDuplicateAlias, newValue));
            }
        }
 
        /// <summary>
        /// Checks the currently loaded mapping item list and
        /// sets up custom columns for the before not existing custome values.
        /// </summary>
        public void AddCustomColumnsFromMapping()
        {
            // Without framework labels there are no custom properties to read.
            if (IsFrameworkLabelListEmpty)
            {
                return;
            }
            foreach (var addingEntry in Mapping.FrameworkLabelList[0].FrameworkLabels)
            {
                if (addingEntry.CustomProperties?.Entry != null)
                {
                    foreach (var columnValue in addingEntry.CustomProperties.Entry)
                    {
                        // Empty keys are skipped, and a key found on several labels adds only one
                        // column.
                        if (!string.IsNullOrEmpty(columnValue.Key))
                        {
                            if (Columns.All(x => x.Header != columnValue.Key))
                            {
                                // Columns created from the mapping start hidden and are flagged
                                // custom, like columns from AddCustomColumn.
                                Columns.Add(new DSGridColumn(columnValue.Key, columnValue.Key, true, false, -1, true, true));
                            }
                        }
                    }
                }
            }
        }
 
        private void OnMappingChanged()
        {
            // Sends a new empty EventArgs; listeners have to query this object for the changed
            // data.
            MappingChanged?.Invoke(this, new EventArgs());
        }
 
        private void OnCustomColumnChanged(CustomColumnChangedAction action, string header)
        {
            // Passes the action and header instead of a sender, following the
            // CustomColumnChangedHandler signature.
            CustomColumnChanged?.Invoke(action, header);
        }
 
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
 
        private void OnBeginUpdate()
        {
            // Raised only by SetMapping and DeserializeColumns, each time paired with OnEndUpdate
            // in a finally block.
            BeginUpdate?.Invoke(this, new EventArgs());
        }
 
        private void OnEndUpdate()
        {
            EndUpdate?.Invoke(this, new EventArgs());
        }

        private void OnResetMapping()
        {
            // SetMapping raises this first when it starts and again when the loaded mapping has no
            // label maps.
            ResetMapping?.Invoke(this, new EventArgs());
        }
 
        #endregion
 
        #endregion
    }
}
