/*
 * Binds a variable-mapping grid to a configuration object and to the MappingAccess that the
 * configuration exposes. It republishes the access object's columns, items, selection and current
 * item, and wraps copy, cut, paste, delete and column editing as commands. Setting Configuration
 * re-hooks its PropertyChanged and, through RegisterConfiguration, swaps the Access subscriptions
 * and raises change notifications for every property that reads through Access. Outgoing rows are
 * written as tab-separated Text and semicolon-separated CSV with a header row. Incoming data goes
 * first to the configuration's own parser and otherwise to a header-based parser of those same two
 * formats. Pasted items get Python-conforming, unique aliases before insertion.
 */
using DevExpress.Xpf.Core;
using torneTec.AutomationDesk.VariableMapping.Access;
using torneTec.AutomationDesk.VariableMapping.Data;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.Windows.Input;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    /// <summary>
    /// Most members read through Access, which stays null until a configuration whose Access is a
    /// MappingAccess is set. Until then the collection properties return null, which is why nearly
    /// every method checks them first.
    /// </summary>
    internal class DSVariableMappingItems : INotifyPropertyChanged
    {
        private string hierarchyName = string.Empty;
        private IVariableMappingConfiguration configuration;
        /// <summary>
        /// Header text for the next custom column. NewColumnCmd is enabled only when Access accepts
        /// this text, and executing that command clears it.
        /// </summary>
        private string newColumnHeader;
        /// <summary>
        /// Column targeted by DeleteColumnCmd. The command is enabled only when this column is set
        /// and allows deletion.
        /// </summary>
        private DSGridColumn selectedColumn;

        /// <summary>
        /// Assigning Configuration here runs its setter, so Access is already wired before the
        /// commands are built. ResetViewCmd is the only command created without a can-execute
        /// predicate.
        /// </summary>
        public DSVariableMappingItems()
        {
            Configuration = new VariableMappingConfiguration();
            ResetViewCmd = new DSVariableMappingCommand(ExecutedResetView);
            CutCmd = new DSVariableMappingCommand(ExecutedCut, CanExecuteCut);
            CopyCmd = new DSVariableMappingCommand(ExecutedCopy, CanExecuteCopy);
            PasteCmd = new DSVariableMappingCommand(ExecutedPaste, CanExecutePaste);
            DeleteCmd = new DSVariableMappingCommand(ExecutedDelete, CanExecuteDelete);
            NewColumnCmd = new DSVariableMappingCommand(ExecutedNewColumn, CanExecuteNewColumn);
            DeleteColumnCmd = new DSVariableMappingCommand(ExecutedDeleteColumn, CanExecuteDeleteColumn);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// These three events are forwarded from Access. This class also raises BeginUpdate and
        /// EndUpdate around its own bulk changes (delete, cut, re-registration), so listeners can
        /// hold back grid refreshes until EndUpdate.
        /// </summary>
        internal event EventHandler BeginUpdate;

        internal event EventHandler EndUpdate;

        internal event EventHandler ResetMapping;

        /// <summary>
        /// Set only by RegisterConfiguration, as the configuration's Access cast to MappingAccess.
        /// If the configuration's Access is another type, this property is null.
        /// </summary>
        internal MappingAccess Access
        {
            get;
            set;
        }

        public IVariableMappingConfiguration Configuration
        {
            get => configuration;
            set
            {
                // The old configuration is unsubscribed first, so it no longer calls into this
                // instance once it has been replaced.
                if (configuration != null)
                {
                    configuration.PropertyChanged -= configuration_PropertyChanged;
                }
                configuration = value;
                if (configuration != null)
                {
                    configuration.PropertyChanged += configuration_PropertyChanged;
                }
                // Runs on every assignment, including null or the same object, so Access
                // subscriptions are rebuilt and all dependent notifications are raised each time.
                RegisterConfiguration();
            }
        }

        /// <summary>
        /// Read on demand from the application-wide DevExpress theme helper; no change notification
        /// is raised for it.
        /// </summary>
        public string ThemeName
        {
            get
            {
                return ApplicationThemeHelper.ApplicationThemeName;
            }
        }

        public ExtendedObservableCollection<DSGridColumn> Columns
        {
            get
            {
                if (this.Access != null)
                {
                    return this.Access.Columns;
                }
                return null;
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<MappingItem> SelectedItems
        {
            get
            {
                if (this.Access != null)
                {
                    return this.Access.SelectedMappingItems;
                }
                return null;
            }
        }

        public MappingItem CurrentItem
        {
            get
            {
                if (this.Access != null)
                {
                    return this.Access.CurrentItem;
                }
                return null;
            }
            // The notification is raised even when Access is null. When Access changes its own
            // CurrentItem, Access_PropertyChanged relays that change instead.
            set
            {
                if (this.Access != null)
                {
                    this.Access.CurrentItem = value;
                }
                OnPropertyChanged(nameof(CurrentItem));
            }
        }

        public ExtendedObservableCollection<MappingItem> MappingItems
        {
            get
            {
                if (this.Access != null)
                {
                    return this.Access.MappingItems;
                }
                return null;
            }
        }

        public string NewColumnHeader
        {
            get => newColumnHeader;
            set
            {
                // Raised only on a real change. Because the command predicate reads this value,
                // rebinding the same text triggers nothing.
                if (newColumnHeader != value)
                {
                    newColumnHeader = value;
                    OnPropertyChanged(nameof(NewColumnHeader));
                }
            }
        }

        public DSGridColumn SelectedColumn
        {
            get => selectedColumn;
            set
            {
                // Raised unconditionally, even when the same column is assigned again.
                selectedColumn = value;
                OnPropertyChanged(nameof(SelectedColumn));
            }
        }

        public ICommand ResetViewCmd
        {
            get; private set;
        }

        public ICommand CutCmd
        {
            get; private set;
        }

        public ICommand CopyCmd
        {
            get; private set;
        }

        public ICommand PasteCmd
        {
            get; private set;
        }

        public ICommand DeleteCmd
        {
            get; private set;
        }

        public ICommand NewColumnCmd
        {
            get; private set;
        }

        public ICommand DeleteColumnCmd
        {
            get; private set;
        }

        /// <summary>
        /// Builds the data object for copy, cut and drag. The configuration's SetDragData gets
        /// first choice. If it returns an object, any missing Text or CSV format is filled from
        /// GetDefaultDropData, so the data can still be pasted back as a table. A null
        /// configuration or a null result yields the default table data alone.
        /// </summary>
        public IDataObject GetDropData()
        {
            if (Configuration != null)
            {
                IDataObject data = Configuration.SetDragData();
                if (data != null)
                {
                    // Both formats are present in the default data after a successful run, because
                    // each writer holds at least the header line's line break.
                    IDataObject dataDefault = GetDefaultDropData();
                    if (!data.GetFormats().Contains(DataFormats.Text))
                    {
                        data.SetData(DataFormats.Text, ((object)dataDefault.GetData(DataFormats.Text)).ToString());
                    }
                    if (!data.GetFormats().Contains(DataFormats.CommaSeparatedValue))
                    {
                        data.SetData(DataFormats.CommaSeparatedValue, ((object)dataDefault.GetData(DataFormats.CommaSeparatedValue)).ToString());
                    }
                    return data;
                }
                return GetDefaultDropData();
            }
            return GetDefaultDropData();
        }

        /// <summary>
        /// Serializes the selection as a table: one header row, then one row per selected item in
        /// selection order, with columns ordered by VisibleIndex. Example with headers H1 and H2
        /// and one item whose values are a and x: Text becomes H1\tH2, newline, "a"\t"x", newline;
        /// CSV is the same with ';' in place of the tab. Header cells are unquoted and value cells
        /// are quoted.
        /// </summary>
        public IDataObject GetDefaultDropData()
        {
            TextWriter swTab = new StringWriter();
            TextWriter swSemicolon = new StringWriter();
            string textFormat = string.Empty;
            string commaSeparatedValueFormat = string.Empty;
            try
            {
                // Sorting by VisibleIndex makes the exported column order follow the grid's
                // display rather than the collection order. The parser locates columns by header
                // name, so it reads either order.
                DSGridColumn[] sortedColumns = Columns.OrderBy(x => x.VisibleIndex).ToArray();

                swTab.WriteLine(GetColumnHeaderAsString(sortedColumns, '\t'));
                swSemicolon.WriteLine(GetColumnHeaderAsString(sortedColumns, ';'));

                if (SelectedItems != null)
                {
                    foreach (MappingItem item in SelectedItems)
                    {
                        swTab.WriteLine(GetRowValuesAsString(sortedColumns, item, '\t'));
                        swSemicolon.WriteLine(GetRowValuesAsString(sortedColumns, item, ';'));
                    }
                }
                textFormat = swTab.ToString();
                commaSeparatedValueFormat = swSemicolon.ToString();
            }
            finally
            {
                // The strings are captured before the writers are closed. The finally block closes
                // both writers even if formatting throws.
                swTab.Close();
                swSemicolon.Close();
            }

            IDataObject data = new System.Windows.DataObject();
            // WriteLine always appends a line break, so both strings are non-empty after a
            // successful run and both formats are normally set.
            if (commaSeparatedValueFormat != string.Empty)
            {
                data.SetData(DataFormats.CommaSeparatedValue, (object)commaSeparatedValueFormat);
            }
            if (textFormat != string.Empty)
            {
                data.SetData(DataFormats.Text, (object)textFormat);
            }
            return data;
        }

        /// <summary>
        /// Parses data and inserts the items at insetIndex, then makes them the new selection. The
        /// configuration's parser runs first, and the header-based default parser runs only if that
        /// parser yields nothing. Cast&lt;MappingItem&gt; is evaluated by ToList, so an element of
        /// another type throws InvalidCastException at that point.
        /// </summary>
        public void SetDropData(IDataObject data, int insetIndex)
        {
            IList<MappingItem> insertList = null;
            IEnumerable<IMappingItem> insertListBase = Configuration.GetDropData(data);
            if (insertListBase != null)
            {
                IEnumerable<MappingItem> insertListView = insertListBase.Cast<MappingItem>();
                if (insertListView != null)
                {
                    insertList = insertListView.ToList();
                }
            }
            // An empty list from the configuration counts as no result, so the default parser
            // still gets a chance.
            if (insertList == null || (insertList != null && insertList.Count < 1))
            {
                insertListBase = GetDefaultDropData(data);
                if (insertListBase != null)
                {
                    IEnumerable<MappingItem> insertListView = insertListBase.Cast<MappingItem>();
                    if (insertListView != null)
                    {
                        insertList = insertListView.ToList();
                    }
                }
            }

            if (insertList != null)
            {
                if (SelectedItems != null)
                {
                    // The selection is cleared before insertion, so afterwards exactly the pasted
                    // items are selected.
                    SelectedItems.Clear();
                }
                if (MappingItems != null)
                {
                    // Each accepted alias is added to usedAliases. Later pasted items are
                    // therefore checked against aliases pasted earlier in the same batch as well
                    // as against existing rows.
                    List<string> usedAliases = MappingItems.Select(x => x.Alias).ToList();
                    foreach (MappingItem item in insertList)
                    {
                        // The alias is converted first and the uniqueness check then runs on the
                        // converted form, so it covers the alias that is actually stored.
                        string tmpAlias = ObjectConversions.GetPythonConformString(item.Alias);
                        tmpAlias = ObjectConversions.GetUniqueString(tmpAlias, usedAliases);
                        item.Alias = tmpAlias;
                        usedAliases.Add(tmpAlias);
                    }
                }
                // ExecutedPaste passes either the index of the first selected item, which inserts
                // before it, or Count, which appends.
                MappingItems.InsertRange(insetIndex, insertList);
                if (SelectedItems != null)
                {
                    foreach (MappingItem item in insertList)
                    {
                        SelectedItems.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the row at Index with the first parsed item while keeping that row's alias. Any
        /// further parsed items are ignored. If the first item is not a MappingItem, nothing
        /// changes. The row is removed and reinserted at the same index. The kept alias bypasses
        /// the conversion and uniqueness steps used in SetDropData.
        /// </summary>
        public void OverwriteVariable(IDataObject data, int Index)
        {
            // Configuration is used without a null check here, unlike in SetDropData.
            List<IMappingItem> varList = (Configuration.GetDropData(data))?.ToList();
            // A null or empty result from the configuration falls back to header-based parsing.
            if (varList == null || varList.Count < 1)
            {
                varList = GetDefaultDropData(data)?.ToList();
            }
            if (varList != null && varList.Count > 0)
            {
                if (varList[0] is MappingItem varItem)
                {
                    System.String alias = MappingItems[Index].Alias;
                    MappingItems.RemoveAt(Index);
                    varItem.Alias = alias;
                    MappingItems.Insert(Index, varItem);
                }
            }
        }

        /// <summary>
        /// CSV takes precedence when both formats qualify. Returns null when neither format holds
        /// text with the alias and identifier headers and its delimiter.
        /// </summary>
        public IEnumerable<IMappingItem> GetDefaultDropData(IDataObject data)
        {
            if (IsCsvDropData(data))
            {
                return GetMappingItemList(data, DataFormats.CommaSeparatedValue);
            }
            else if (IsTextDropData(data))
            {
                return GetMappingItemList(data, DataFormats.Text);
            }
            return null;
        }
        /// <summary>
        /// Registers Configuration.
        /// </summary>
        private void RegisterConfiguration()
        {
            // Handlers are detached from the previous Access before it is replaced, so events from
            // the old access object stop reaching this instance.
            if (this.Access != null)
            {
                this.Access.BeginUpdate -= Access_BeginUpdate;
                this.Access.EndUpdate -= Access_EndUpdate;
                this.Access.ResetMapping -= Access_ResetMapping;
                this.Access.PropertyChanged -= Access_PropertyChanged;
            }
            // With no configuration, or an Access that is not a MappingAccess, Access becomes null
            // and all dependent properties read null.
            MappingAccess accessObj = (configuration != null) ? configuration.Access as MappingAccess : null;
            this.Access = accessObj;
            if (accessObj != null)
            {
                this.Access.BeginUpdate += Access_BeginUpdate;
                this.Access.EndUpdate += Access_EndUpdate;
                this.Access.ResetMapping += Access_ResetMapping;
                this.Access.PropertyChanged += Access_PropertyChanged;
            }
            // Every one of these getters reads through Access, so bindings must re-read them after
            // the swap. Configuration is notified last.
            OnPropertyChanged(nameof(Columns));
            OnPropertyChanged(nameof(MappingItems));
            OnPropertyChanged(nameof(SelectedItems));
            OnPropertyChanged(nameof(CurrentItem));
            OnPropertyChanged(nameof(Configuration));
        }

        private void Access_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only CurrentItem is relayed, because it is the one Access property mirrored here
            // under the same name. Other Access property changes are ignored.
            if (e.PropertyName == nameof(MappingAccess.CurrentItem))
            {
                OnPropertyChanged(e.PropertyName);
            }
        }

        /// <summary>
        /// Handles PropertyChanged events of configuration.
        /// </summary>
        private void configuration_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Reacts only when the configuration swaps its access object. The re-registration is
            // wrapped in BeginUpdate/EndUpdate, and the finally block keeps that pair balanced
            // even if registering throws.
            if (e.PropertyName == nameof(IVariableMappingConfiguration.Access))
            {
                Access_BeginUpdate(this, new EventArgs());
                try
                {
                    RegisterConfiguration();
                }
                finally
                {
                    Access_EndUpdate(this, new EventArgs());
                }
            }
        }

        private void Access_BeginUpdate(object sender, EventArgs e)
        {
            // The delegate is copied to a local, so the null check and the call use the same
            // handler list. When forwarding, the original sender from Access is passed through;
            // internal callers pass this.
            EventHandler eh = this.BeginUpdate;
            if (eh != null)
            {
                eh(sender, e);
            }
        }

        private void Access_EndUpdate(object sender, EventArgs e)
        {
            EventHandler eh = this.EndUpdate;
            if (eh != null)
            {
                eh(sender, e);
            }
        }

        private void Access_ResetMapping(object sender, EventArgs e)
        {
            EventHandler eh = this.ResetMapping;
            if (eh != null)
            {
                eh(sender, e);
            }
        }



        /// <summary>
        /// Executes the reset view command
        /// </summary>
        private void ExecutedResetView(object param)
        {
            // Restores the default column order and hides the group panel. Each step is skipped
            // when its object is missing.
            if (this.Access != null)
            {
                this.Access.ResetColumnOrder();
            }
            if (Configuration != null)
            {
                Configuration.IsGroupPanelVisible = false;
            }
        }

        /// <summary>
        /// Checks whether the paste command can be executed.
        /// </summary>
        private bool CanExecutePaste(object param)
        {
            // Clipboard access can throw, for example when another process holds the clipboard.
            // Any exception disables paste instead of propagating. IsDropableData also requires
            // editing to be allowed.
            try
            {
                IDataObject ido = Clipboard.GetDataObject();
                if (IsDropableData(ido))
                {
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Executes the paste command.
        /// </summary>
        private void ExecutedPaste(object param)
        {
            // Inserts before the first item in the selection collection, which follows selection
            // order rather than row order: a selection of rows 5 then 2 inserts at 5. With no
            // selection the items are appended. Clipboard or parsing failures are swallowed, and
            // then nothing is inserted.
            if (MappingItems != null)
            {
                bool isSelected = false;
                if (SelectedItems != null)
                {
                    isSelected = SelectedItems.Count > 0;
                }
                int insertIndex = 0;
                if (isSelected)
                {
                    insertIndex = MappingItems.IndexOf(SelectedItems.First());
                }
                else
                {
                    insertIndex = MappingItems.Count;
                }
                try
                {
                    IDataObject data = Clipboard.GetDataObject();
                    SetDropData(data, insertIndex);
                }
                catch { }
            }
        }

        /// <summary>
        /// Checks whether the cut command can be executed.
        /// </summary>
        private bool CanExecuteCut(object param)
        {
            // Cut needs a configuration that allows editing and at least one selected item, the
            // same rule as delete.
            if (Configuration != null && Configuration.IsEditingAllowed && SelectedItems != null && SelectedItems.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Executes the cut command.
        /// </summary>
        private void ExecutedCut(object param)
        {
            // The clipboard is written first. If that throws, the method returns before removing
            // anything, so rows are never deleted without having been copied.
            try
            {
                Clipboard.SetDataObject(GetDropData());
            }
            catch
            {
                return;
            }
            if (MappingItems != null && SelectedItems != null)
            {
                // All indices are collected from the selection, in selection order, before any
                // removal and are passed to RemoveRange together.
                List<int> deleteIndices = new List<int>();
                if (SelectedItems != null)
                {
                    foreach (MappingItem item in SelectedItems)
                    {
                        deleteIndices.Add(MappingItems.IndexOf(item));
                    }
                }
                // The removal is reported to listeners as one update with this as sender. The
                // finally block still raises EndUpdate if RemoveRange throws.
                Access_BeginUpdate(this, new EventArgs());
                try
                {
                    MappingItems.RemoveRange(deleteIndices);
                }
                finally
                {
                    Access_EndUpdate(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Checks whether the copy command can be executed.
        /// </summary>
        private bool CanExecuteCopy(object param)
        {
            // Unlike cut and delete, copy does not require editing to be allowed, so it also works
            // on a read-only mapping.
            if (SelectedItems != null && SelectedItems.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Executes the copy command.
        /// </summary>
        private void ExecutedCopy(object param)
        {
            // Clipboard failures are ignored, and the command then has no effect.
            try
            {
                Clipboard.SetDataObject(GetDropData());
            }
            catch { }
        }

        /// <summary>
        /// Checks whether the delete command can be executed.
        /// </summary>
        private bool CanExecuteDelete(object param)
        {
            if (Configuration != null && Configuration.IsEditingAllowed && SelectedItems != null && SelectedItems.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Executes the delete command.
        /// </summary>
        private void ExecutedDelete(object param)
        {
            // Same removal as cut but without touching the clipboard. With no selection the index
            // list is empty.
            if (MappingItems != null)
            {
                List<int> deleteIndices = new List<int>();
                if (SelectedItems != null)
                {
                    foreach (MappingItem item in SelectedItems)
                    {
                        deleteIndices.Add(MappingItems.IndexOf(item));
                    }
                }
                Access_BeginUpdate(this, new EventArgs());
                try
                {
                    MappingItems.RemoveRange(deleteIndices);
                }
                finally
                {
                    Access_EndUpdate(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Gets the IMappingItem list of the passed IDataObject.
        /// </summary>
        /// <param name="data">The IDataObject.</param>
        /// <param name="dataFormat">The data format to read.</param>
        /// <returns>Type: IEnumerable<IMappingItem> The IMappingItem list of the passed IDataObject.</returns>
        private IEnumerable<IMappingItem> GetMappingItemList(IDataObject data, string dataFormat)
        {
            // Parses delimited text whose first line holds the headers. Known columns are found by
            // header name, and every other header becomes a custom column. Quoted values may span
            // lines: a line is held back and joined to the next until its column count matches the
            // header and its last column is empty or ends with a quote. The delimiters match
            // GetDefaultDropData, ';' for CSV and tab for Text.
            char colDelimiter;
            if (dataFormat == DataFormats.CommaSeparatedValue)
            {
                colDelimiter = ';';
            }
            else if (dataFormat == DataFormats.Text)
            {
                colDelimiter = '\t';
            }
            else
            {
                // Any format other than CSV or Text yields null rather than an empty list.
                return null;
            }
            List<IMappingItem> insertList = new List<IMappingItem>();
            // If the format is absent, an empty list is returned, and callers treat that as no
            // result.
            if (data.GetDataPresent(dataFormat))
            {
                StringReader sr = new StringReader(data.GetData(dataFormat) as string);
                try
                {
                    // Headers are matched by exact, case-sensitive string comparison. A missing
                    // header gives index -1, and that column's value becomes an empty string.
                    string[] colHeaders = sr.ReadLine().Split(colDelimiter);
                    int aliasColIndex = Array.IndexOf(colHeaders, Properties.Resources.columnHeaderAlias);
                    int identifierColIndex = Array.IndexOf(colHeaders, Properties.Resources.columnHeaderIdentifier);
                    int portColIndex = Array.IndexOf(colHeaders, Properties.Resources.columnHeaderPort);
                    int itemTypeIndex = Array.IndexOf(colHeaders, Properties.Resources.columnHeaderIdentifierType);

                    // Every header is mapped to its index, with a repeated header keeping its last
                    // index. The four known headers are then removed, leaving only custom columns.
                    Dictionary<string, int> customColsWithIndex = new Dictionary<string, int>();
                    for (int i = 0; i < colHeaders.Length; i++)
                    {
                        customColsWithIndex[colHeaders[i]] = i;
                    }
                    customColsWithIndex.Remove(Properties.Resources.columnHeaderAlias);
                    customColsWithIndex.Remove(Properties.Resources.columnHeaderIdentifier);
                    customColsWithIndex.Remove(Properties.Resources.columnHeaderPort);
                    customColsWithIndex.Remove(Properties.Resources.columnHeaderIdentifierType);

                    string reassembledLine = string.Empty;
                    string newLine = sr.ReadLine();
                    while (newLine != null)
                    {
                        // The join uses "\n" to restore the line break inside a quoted value.
                        // Example with three headers: the line "a";"x";"multi is held because its
                        // last column lacks a closing quote; joined with the next line, line", it
                        // becomes "a";"x";"multi\nline", which is accepted.
                        string addNewLine = string.IsNullOrEmpty(reassembledLine) ? string.Empty : "\n";
                        newLine = string.Format("{0}{1}{2}", reassembledLine, addNewLine, newLine);
                        string[] cols = newLine.Split(colDelimiter);
                        // A line with a different column count from the header is treated as
                        // unfinished and carried into the next iteration.
                        if (colHeaders.Length == cols.Length)
                        {
                            string lastCol = cols[cols.Length - 1];
                            // An empty last column counts as complete, because
                            // GetItemPropertyValue writes null values without quotes.
                            if (string.IsNullOrEmpty(lastCol) || lastCol.EndsWith(@""""))
                            {
                                reassembledLine = string.Empty;
                                char[] trimChars = new[] { '"' };
                                // Trim removes every leading and trailing quote; quotes inside a
                                // value stay as they are.
                                string alias = (aliasColIndex > -1 && aliasColIndex < cols.Length) ? cols[aliasColIndex].Trim(trimChars) : string.Empty;
                                string identifier = (identifierColIndex > -1 && identifierColIndex < cols.Length) ? cols[identifierColIndex].Trim(trimChars) : string.Empty;
                                string port = (portColIndex > -1 && portColIndex < cols.Length) ? cols[portColIndex].Trim(trimChars) : string.Empty;
                                MappingItem miv = MappingAccessFactory.GetMappingItem(alias, identifier, port) as MappingItem;
                                string identifierType = (itemTypeIndex > -1 && itemTypeIndex < cols.Length) ? cols[itemTypeIndex].Trim(trimChars) : string.Empty;
                                // The type column is applied only when its text exactly names a
                                // TestbenchValueType member. Enum.IsDefined with a string compares
                                // names case-sensitively, so numeric text is not accepted. The
                                // framework label type is then derived from that value.
                                if (System.Enum.IsDefined(typeof(TestbenchValueType), identifierType))
                                {
                                    miv.IdentifierType = (TestbenchValueType)(System.Enum.Parse(typeof(TestbenchValueType), identifierType));
                                    miv.FrameworkLabel.Type = ObjectConversions.GetOneToOneFrameworkVarType(miv.IdentifierType);
                                }
                                // Each custom header is first registered on the item if the item
                                // lacks it, then filled through the item's string indexer.
                                foreach (KeyValuePair<string, int> cwi in customColsWithIndex)
                                {
                                    if (cwi.Value < cols.Length)
                                    {
                                        if (!miv.ContainsProperty(cwi.Key))
                                        {
                                            miv.CustomColumns.AddKey(cwi.Key);
                                        }
                                        miv[cwi.Key] = cols[cwi.Value].Trim(trimChars);
                                    }
                                }
                                insertList.Add(miv);
                            }
                            else
                            {
                                reassembledLine = newLine;
                            }
                        }
                        else
                        {
                            reassembledLine = newLine;
                        }
                        // A line still held in reassembledLine when input ends is discarded.
                        newLine = sr.ReadLine();
                    }
                }
                finally
                {
                    sr.Close();
                }
            }
            return insertList;
        }

        /// <summary>
        /// Returns a value indicating whether the passed data is droppable data. Checks default data too.
        /// </summary>
        /// <param name="data">The IDataObject to check.</param>
        public bool IsDropableData(IDataObject data)
        {
            // Requires editing to be allowed. The configuration's own format check runs first, and
            // the header-based table check is the fallback.
            if (Configuration != null && Configuration.IsEditingAllowed)
            {
                if (Configuration.IsDropableData(data))
                {
                    return true;
                }
                if(IsDefaultDropableData(data))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns a value indicating whether the passed data is droppable data.
        /// </summary>
        /// <param name="data">The IDataObject to check.</param>
        private bool IsDefaultDropableData(IDataObject data)
        {
            // Repeats the editing check, so this method gives the same answer when called on its
            // own.
            if (Configuration != null && Configuration.IsEditingAllowed)
            {
                if (IsCsvDropData(data))
                {
                    return true;
                }
                if (IsTextDropData(data))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns a value indicating whether the passed data is csv droppable data.
        /// </summary>
        /// <param name="data">The IDataObject to check.</param>
        private bool IsCsvDropData(IDataObject data)
        {
            // The header and delimiter checks are substring tests on the whole text, so they can
            // match anywhere, not only on the first line.
            if (data.GetFormats().Contains(DataFormats.CommaSeparatedValue) && data.GetDataPresent(DataFormats.CommaSeparatedValue))
            {
                string tmp = data.GetData(DataFormats.CommaSeparatedValue) as string;
                if (tmp != null && tmp.Contains(Properties.Resources.columnHeaderAlias) && tmp.Contains(Properties.Resources.columnHeaderIdentifier) && tmp.Contains(';'))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns a value indicating whether the passed data is text droppable data.
        /// </summary>
        /// <param name="data">The IDataObject to check.</param>
        private bool IsTextDropData(IDataObject data)
        {
            // Same test as the CSV check, using the Text format and the tab delimiter.
            if (data.GetFormats().Contains(DataFormats.Text) && data.GetDataPresent(DataFormats.Text))
            {
                string tmp = data.GetData(DataFormats.Text) as string;
                if (tmp.Contains(Properties.Resources.columnHeaderAlias) && tmp.Contains(Properties.Resources.columnHeaderIdentifier) && tmp.Contains('\t'))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks whether the new column command can be executed.
        /// </summary>
        private bool CanExecuteNewColumn(object param)
        {
            // Whether the header text is acceptable is decided entirely by
            // Access.IsValidColumnHeader.
            if (Configuration != null && Configuration.IsEditingAllowed && this.Access != null)
            {
                string header = NewColumnHeader;
                if (this.Access.IsValidColumnHeader(header))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Executes the new column command.
        /// </summary>
        private void ExecutedNewColumn(object param)
        {
            // Any exception from AddCustomColumn is swallowed. The header text is cleared either
            // way, which raises NewColumnHeader and re-evaluates the command.
            string header = NewColumnHeader;
            try
            {
                this.Access.AddCustomColumn(header, false);
            }
            catch (System.Exception)
            {
            }
            NewColumnHeader = string.Empty;
        }

        /// <summary>
        /// Checks whether the delete column command can be executed.
        /// </summary>
        private bool CanExecuteDeleteColumn(object param)
        {
            // Only columns flagged AllowDelete can be removed, and only while editing is allowed.
            return Configuration != null && Configuration.IsEditingAllowed && SelectedColumn != null && SelectedColumn.AllowDelete;
        }

        /// <summary>
        /// Executes the delete column command.
        /// </summary>
        private void ExecutedDeleteColumn(object param)
        {
            // The header is read before removal and then used to remove the matching custom-column
            // key from every item that has it.
            string deletedColummnHeader = SelectedColumn.Header;
            Columns.Remove(SelectedColumn);
            if (MappingItems != null)
            {
                foreach(MappingItem item in MappingItems.Where(x => x.CustomColumns.ContainsKey(deletedColummnHeader)))
                {
                    item.CustomColumns.RemoveKey(deletedColummnHeader);
                }
            }
        }
        /// <summary>
        /// Gets the column header as string with the passed separator.
        /// </summary>
        /// <param name="columns">The columns to use.</param>
        /// <param name="separator">The separator to use.</param>
        /// <returns>Type: string. The column header as string.</returns>
        private string GetColumnHeaderAsString(DSGridColumn[] columns, char separator)
        {
            // Headers are joined unquoted with the separator, and an empty column array gives an
            // empty string. Example: H1 and H2 with ';' give H1;H2.
            string result = string.Empty;
            if (columns.Length != 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(columns[0].Header);
                for (int i = 1; i < columns.Length; i++)
                {
                    sb.Append(separator);
                    sb.Append(columns[i].Header);
                }
                result = sb.ToString();
            }
            return result;
        }

        /// <summary>
        /// Gets the values of the specified MappingItem as a string with the passed separator.
        /// </summary>
        /// <param name="columns">The columns to use.</param>
        /// <param name="item">The MappingItem to use.</param>
        /// <param name="separator">The separator to use.</param>
        /// <returns>Type: string. The values of the specified MappingItem as a string.</returns>
        private string GetRowValuesAsString(DSGridColumn[] columns, MappingItem item, char separator)
        {
            // Each value is quoted by GetItemPropertyValue, and null values become empty cells.
            // Example: values a, null and 3 with a tab give "a", tab, tab, "3".
            string result = string.Empty;
            if (columns.Length != 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(GetItemPropertyValue(item, columns[0]));
                for (int i = 1; i < columns.Length; i++)
                {
                    sb.Append(separator);
                    sb.Append(GetItemPropertyValue(item, columns[i]));
                }
                result = sb.ToString();
            }
            return result;
        }

        /// <summary>
        /// Gets the quoted value of the item for the passed column.
        /// </summary>
        /// <param name="item">The MappingItem to use.</param>
        /// <param name="column">The column to use.</param>
        /// <returns>Type: string. The quoted value, or an empty string if there is no value.</returns>
        private string GetItemPropertyValue(MappingItem item, DSGridColumn column)
        {
            // The value is read through the item's string indexer using the column's FieldName.
            // Quote characters inside the value are written unchanged.
            object value = item[column.FieldName];
            if (value != null)
            {
                return string.Format(@"""{0}""", value.ToString());
            }
            return string.Empty;
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // CallerMemberName supplies the caller's name when no argument is given. The
            // null-conditional call skips raising when there are no subscribers.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A settable property bag describing a collection change: a starting index with the new items,
    /// and a list of removed indices with the removed items, plus the action taken.
    /// </summary>
    public class ExtendedCollectionChangedEventArgs : EventArgs
    {
        public int newStartingIndex
        {
            get;
            set;
        }

        public System.Collections.IList newItems
        {
            get;
            set;
        }

        /// <summary>
        /// The removed positions are a list of indices rather than one starting index, so a single
        /// notification can describe a removal of rows that are not contiguous.
        /// </summary>
        public System.Collections.Generic.IList<int> oldIndices
        {
            get;
            set;
        }

        public System.Collections.IList oldItems
        {
            get;
            set;
        }

        public ExtendedCollectionChangedAction Action
        {
            get;
            set;
        }
    }
}
