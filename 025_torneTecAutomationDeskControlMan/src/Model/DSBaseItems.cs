using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;

using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Base implementation of the <see cref="torneTec.AutomationDesk.ControlManager.Model.IBaseItems" /> interface.
    /// </summary>
    public abstract class DSBaseItems : INotifyPropertyChanged, IBaseItems
    {
        #region Fields

        private DSGridObject selectedItem;

        private bool isGroupPanelVisible;

        private bool isAutoWidthEnabled;

        private IEnvironmentAccessor2 environment;

        #endregion

        #region Methods

        /// <summary>
        /// When implemented by the dereived class returns the item collection, otherwise null.
        /// </summary>
        /// <returns>The item collection; <see langword="null" />  if the derived class does not implement the method.</returns>
        protected abstract IList GetItemCollection();

        /// <summary>
        /// Initializes a new instance of the <see cref="DSBaseItems" /> class.
        /// </summary>
        public DSBaseItems()
        {
            // Initialize the commands
            this.PreviousCmd = new DSToolCommand(this.OnPrevious, this.OnCanPrevious);
            this.NextCmd = new DSToolCommand(this.OnNext, this.OnCanNext);
            this.HighlightCmd = new DSToolCommand(this.Highlight);
            this.ResetViewCmd = new DSToolCommand(this.OnResetView, this.OnCanResetView);

            // Initialize objects
            this.Columns = new ObservableCollection<DSGridColumn>();
            // The field is already null, so this assignment raises no PropertyChanged.
            this.SelectedItem = null;
            this.SelectedItems = new ObservableCollection<DSGridObject>();
            // Set through the field, so construction raises no change notification. This matches
            // the default of 1 that ReadSettings uses when no setting is stored.
            this.isGroupPanelVisible = true;
            this.AutoExpandGroups = false;
            this.isAutoWidthEnabled = false;

            // Captures the dispatcher of the thread that constructs the instance, so the object
            // must be created on the UI thread for later dispatching to reach the grid.
            this.dispatcher = Dispatcher.CurrentDispatcher;
        }

        /// <summary>
        /// Implements the <see cref="System.ComponentModel.INotifyPropertyChanged"/> interface.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the columns of the datagrid.
        /// </summary>
        public ObservableCollection<DSGridColumn> Columns { get; private set; }

        /// <summary>
        /// Gets or sets the selected item of the datagrid.
        /// </summary>
        public DSGridObject SelectedItem
        {
            get
            {
                return selectedItem;
            }
            set
            {
                // Notifies only on a real change; assigning the same instance again raises
                // nothing.
                if (selectedItem != value)
                {
                    selectedItem = value;
                    this.RaisePropertyChanged(nameof(SelectedItem));
                }
            }
        }

        /// <summary>
        /// Gets the selected items of the datagrid.
        /// </summary>
        public ObservableCollection<DSGridObject> SelectedItems { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating if the datagrid group expand
        /// </summary>
        public bool AutoExpandGroups { get; protected set; }
        public bool IsAutoWidthEnabled
        {
            get
            {
                return isAutoWidthEnabled;
            }

            private set
            {
                if (isAutoWidthEnabled != value)
                {
                    isAutoWidthEnabled = value;
                    this.RaisePropertyChanged(nameof(IsAutoWidthEnabled));
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the datagrid group panel is visible.
        /// </summary>
        public bool IsGroupPanelVisible
        {
            get
            {
                return isGroupPanelVisible;
            }
            set
            {
                if (isGroupPanelVisible != value)
                {
                    isGroupPanelVisible = value;
                    this.RaisePropertyChanged(nameof(IsGroupPanelVisible));
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if a TAM connection is established.
        /// </summary>
        public bool IsTAMConnectionEstablished { get; set; }

        /// <summary>
        /// Gets the theme name.
        /// </summary>
        public string ThemeName
        {
            get { return ApplicationThemeHelper.ApplicationThemeName; }
        }

        /// <summary>
        /// Gets the highlight visualization command for selected AutomationDesk model elements.
        /// </summary>
        public ICommand HighlightCmd { get; private set; }

        /// <summary>
        /// Gets the select the previous visible row command.
        /// </summary>
        public ICommand PreviousCmd { get; private set; }

        /// <summary>
        /// Gets the select the next visible row command.
        /// </summary>
        public ICommand NextCmd { get; private set; }

        /// <summary>
        /// Gets the reset the datagrid view command.
        /// </summary>
        public ICommand ResetViewCmd { get; private set; }

        internal Dispatcher dispatcher { get; private set; }

        internal IEnvironmentAccessor2 ConfigurationEnvironment
        {
            get
            {
                // The accessor is created lazily on first use and then reused.
                if (this.environment is null)
                {
                    this.environment = new EnvironmentAccessor();
                }
                return this.environment;
            }
        }

        /// <summary>
        /// Reads the settings. Override in derived class to read the extra settings.
        /// </summary>
        public virtual void ReadSettings()
        {

        }

        /// <summary>
        /// Writes the settings. Override in derived class to write the extra settings.
        /// </summary>
        public virtual void WriteSettings()
        {

        }

        /// <summary>
        /// Reads the settings of the <see cref="torneTec.AutomationDesk.ControlManager.Model.DSBaseItems" />.
        /// </summary>
        protected void ReadSettings(IReadSettings readSettings, string section)
        {
            // View settings go to the "<section><view subsection>" key; column settings go to a
            // further "Columns" subsection beneath it.
            var sectionView = $"{section}{Properties.Resources.ucdSubSectionView}";

            // A missing GroupPanel entry defaults to 1 (panel shown) and a missing AutoWidth entry
            // defaults to 0 (off); any non-zero stored value reads as true.
            this.IsGroupPanelVisible = Convert.ToBoolean(readSettings.ReadInt32(sectionView, "GroupPanel", 1));
            this.IsAutoWidthEnabled = Convert.ToBoolean(readSettings.ReadInt32(sectionView, "AutoWidth", 0));

            var sectionViewColumns = $"{section}{Properties.Resources.ucdSubSectionView}{Properties.Resources.ucdSubSectionColumns}";
            foreach (var column in this.Columns)
            {
                // AutoWidth is set before each column reads its own settings, so values stored for
                // that column are applied afterwards.
                column.AutoWidth = this.IsAutoWidthEnabled;
                column.ReadSettings(readSettings, sectionViewColumns);
            }

            // This key is global under "Packages\General", not under the panel's section, so every
            // panel reads the same value.
            var subSectionDevExpress = $"Packages\\General";
            var xamlSide = Convert.ToBoolean(readSettings.ReadInt32(subSectionDevExpress, "DevExpressUIAutomationEnabled", 0));
            // The two flags are always set opposite to each other; enabling DevExpress UI
            // automation turns the event-clearing helper off.
            ClearAutomationEventsHelper.IsEnabled = !xamlSide;
            ClearAutomationEventsHelper.UITestingEnabled = xamlSide;
        }


        /// <summary>
        /// Writes the the settings of the <see cref="torneTec.AutomationDesk.ControlManager.Model.DSBaseItems" />.
        /// </summary>
        protected void WriteSettings(IWriteSettings writeSettings, string section)
        {
            var sectionView = $"{section}{Properties.Resources.ucdSubSectionView}";
            // Only the group panel flag and the columns are written here; AutoWidth is not written
            // back.
            writeSettings.WriteInt32(sectionView, "GroupPanel", this.IsGroupPanelVisible ? 1 : 0);

            var sectionViewColumns = $"{section}{Properties.Resources.ucdSubSectionView}{Properties.Resources.ucdSubSectionColumns}";
            foreach (DSGridColumn column in this.Columns)
            {
                column.WriteSettings(writeSettings, sectionViewColumns);
            }
        }

        /// <summary>
        /// Highlights the selected AutomationDesk model element.
        /// </summary>
        /// <param name="param">The command parameter.</param>
        public virtual void Highlight(object param)
        {
            // Without a TAM connection or a selection, this does nothing.
            if (this.IsTAMConnectionEstablished && this.SelectedItem != null)
            {
                DorvoRoHelper.HighlightElement(this.SelectedItem.HierarchyPath);
            }
        }

        /// <summary>
        /// Moves the focus to the next visible row. The focused row should not be group row.
        /// </summary>
        protected virtual void OnNext(object param)
        {
            var tableView = param as TableView;

            if (this.GetItemCollection() != null && tableView != null)
            {
                // remove the old selected item(s)
                this.SelectedItems.Clear();

                // Select the next item
                if (tableView.Grid.GetRowVisibleIndexByHandle(tableView.FocusedRowHandle) < tableView.Grid.VisibleRowCount - 1)
                {
                    tableView.MoveNextRow();
                }
                else
                {
                    tableView.MoveFirstRow();
                }

                // SelectedItem is read after the move, so it reflects the newly focused row when
                // the grid has updated the binding. A null value is handled by selecting the
                // focused handle directly.
                if (this.SelectedItem != null)
                {
                    this.SelectedItems.Add(this.SelectedItem);
                }
                else
                {
                    // focused row is data-row
                    tableView.Grid.SelectItem(tableView.FocusedRowHandle);
                }

                // The newly selected element is highlighted only when a TAM connection exists and
                // a selection is present.
                this.Highlight(null);
            }
        }

        /// <summary>
        /// Determines if the handler of the next command can be invoked.
        /// </summary>
        /// <param name="param">The command parameter.</param>
        /// <returns>true if the panels are not empty; false otherwise.</returns>
        protected virtual bool OnCanNext(object param)
        {
            // The command is enabled only for a non-empty collection; a null collection counts as
            // empty.
            IList list = this.GetItemCollection();
            return list != null && list.Count > 0;
        }

        /// <summary>
        /// Moves the focus to the previous visible row. The focused row should not be group row.
        /// </summary>
        protected virtual void OnPrevious(object param)
        {
            var tableView = param as TableView;

            if (this.GetItemCollection() != null && tableView != null)
            {
                // remove the old selected item(s)
                this.SelectedItems.Clear();

                // Select the previous item
                if (tableView.Grid.GetRowVisibleIndexByHandle(tableView.FocusedRowHandle) > 0)
                {
                    tableView.MovePrevRow();
                }
                else
                {
                    tableView.MoveLastRow();
                }

                if (this.SelectedItem != null)
                {
                    this.SelectedItems.Add(this.SelectedItem);
                }
                else
                {
                    // focused row is data-row
                    tableView.Grid.SelectItem(tableView.FocusedRowHandle);
                }

                this.Highlight(null);
            }
        }

        /// <summary>
        /// Determines if the handler of the previous command can be invoked.
        /// </summary>
        /// <param name="param">The command parameter.</param>
        /// <returns>true if the panels are not empty; false otherwise.</returns>
        protected virtual bool OnCanPrevious(object param)
        {
            IList list = this.GetItemCollection();
            return list != null && list.Count > 0;
        }

        /// <summary>
        /// Sets the datagrid to its default state.
        /// </summary>
        protected virtual void OnResetView(object param)
        {
            // Only the group panel is reset here; derived classes override this to reset more.
            this.IsGroupPanelVisible = true;
        }

        /// <summary>
        /// Determines if the handler of the reset view command can be invoked.
        /// </summary>
        /// <param name="param">The command parameter.</param>
        /// <returns>true</returns>
        protected virtual bool OnCanResetView(object param)
        {
            return true;
        }

        /// <summary>
        /// Updates the item list according to the <paramref name="itemValue" />.
        /// </summary>
        /// <param name="itemCollection">The item collection to update.</param>
        /// <param name="itemValue">The item to process.</param>
        protected void UpdateItems(ObservableCollection<DSGridObject> itemCollection, Object itemValue)
        {
            if (this.IsTAMConnectionEstablished)
            {
                DSGridObject e = null;
                bool contains = false;
                DorvoRoHelper.GetGIL();
                try
                {
                    dynamic element = itemValue;
                    // A 5-item entry always means "add": name, sequence path, block path,
                    // hierarchy path and a bitmap index. A 6-item entry carries an add/remove flag
                    // in front of those same five fields. Entries of any other length leave e
                    // null, so the collection is left unchanged.
                    if ((DorvoRoHelper.BuiltIn.len(element) == 5))
                    {
                        contains = true;
                        e = new DSGridObject();
                        e.Name = (string)element[0];
                        e.SequencePath = (string)element[1];
                        e.BlockPath = (string)element[2];
                        e.HierarchyPath = (string)element[3];
                        e.SetBitmap((int)element[4]);
                    }
                    else
                    {
                        if ((DorvoRoHelper.BuiltIn.len(element) == 6))
                        {

                            // The flag is taken as-is from the dynamic value; true adds the
                            // element and false removes it.
                            contains = element[0];
                            e = new DSGridObject();
                            e.Name = (string)element[1];
                            e.SequencePath = (string)element[2];
                            e.BlockPath = (string)element[3];
                            e.HierarchyPath = (string)element[4];
                            e.SetBitmap((int)element[5]);
                        }
                    }
                }
                catch (PythonWrapper.PyWrapperException ex)
                {
                    // Wrapper errors are reported without rethrowing; e then stays null (or partly
                    // filled if the failure came after it was created) and the caller continues.
                    DSMessageAdapter.Instance.SendError(ex.GetErrorText(), false);
                }
                finally
                {
                    // The GIL is released in finally, so it is freed on success, on a reported
                    // wrapper error and on any other exception.
                    DorvoRoHelper.ReleaseGIL();
                }

                if (e != null)
                {
                    if (contains)
                    {
                        itemCollection.Add(e);
                    }
                    else
                    {
                        // A freshly built object is passed to Remove, so whether a row is found
                        // depends on how DSGridObject compares instances, not on reference
                        // identity.
                        itemCollection.Remove(e);
                    }
                }

                // If there is only one item, that item is the selected one
                if (itemCollection.Count == 1)
                {
                    this.SelectedItem = itemCollection[0];
                }
            }
        }

        /// <summary>
        /// Updates the item list according to the <paramref name="itemValue" />.
        /// </summary>
        /// <param name="itemCollection">The item collection to update.</param>
        /// <param name="itemValue">The item to process.</param>
        protected void UpdatePath(ObservableCollection<DSGridObject> itemCollection, Object itemValue)
        {
            if (this.IsTAMConnectionEstablished)
            {
                DSGridObject e = null;
                String name = null;
                String sPath = null;
                String bPath = null;
                String hPath = null;
                try
                {
                    DorvoRoHelper.GetGIL();
                    dynamic element = itemValue;
                    // Only 6-item entries are handled: items 0 to 3 are the new name and paths,
                    // item 5 is the old hierarchy path used to find the row, and item 4 is not
                    // read.
                    if ((DorvoRoHelper.BuiltIn.len(element) == 6))
                    {
                        // This object is only a search key for IndexOf; just its HierarchyPath is
                        // set.
                        e = new DSGridObject();
                        e.HierarchyPath = (string)element[5];
                        name = (string)element[0];
                        sPath = (string)element[1];
                        bPath = (string)element[2];
                        hPath = (string)element[3];
                    }
                }
                catch (PythonWrapper.PyWrapperException ex)
                {
                    DSMessageAdapter.Instance.SendError(ex.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }

                if (e != null)
                {
                    int index = itemCollection.IndexOf(e);
                    if (index > -1)
                    {
                        // The values are applied only after the GIL is released, and only to a row
                        // that is already present; entries for unknown rows are dropped.
                        itemCollection[index].Name = name;
                        itemCollection[index].SequencePath = sPath;
                        itemCollection[index].BlockPath = bPath;
                        itemCollection[index].HierarchyPath = hPath;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the item list according to the <paramref name="itemValue" />.
        /// </summary>
        /// <param name="itemCollection">The item collection to update.</param>
        /// <param name="itemValue">The item to process.</param>
        protected void UpdateAttribute(ObservableCollection<DSGridObject> itemCollection, Object itemValue)
        {
            if (this.IsTAMConnectionEstablished)
            {
                DSGridObject e = null;
                int bufpos = 0;
                try
                {
                    DorvoRoHelper.GetGIL();

                    dynamic element = itemValue;
                    // Only 5-item entries are handled; item 3 identifies the row and item 4 is the
                    // new bitmap index. Other lengths do nothing.
                    if ((DorvoRoHelper.BuiltIn.len(element) == 5))
                    {
                        e = new DSGridObject();
                        e.HierarchyPath = (string)element[3];
                        bufpos = (int)element[4];
                    }
                }
                catch (PythonWrapper.PyWrapperException ex)
                {
                    DSMessageAdapter.Instance.SendError(ex.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }

                if (e != null)
                {
                    int index = itemCollection.IndexOf(e);
                    if (index > -1)
                    {
                        itemCollection[index].SetBitmap(bufpos);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only if a TAM connection exists, the script engine reports a current
        /// context, and a row with that context's hierarchy name is in the collection. It returns
        /// false on any other outcome, including a reported wrapper error.
        /// </summary>
        protected bool ContainsCurrentContext(ObservableCollection<DSGridObject> itemCollection)
        {
            if (this.IsTAMConnectionEstablished)
            {
                try
                {
                    // The return inside try still runs the finally block, so the GIL is released
                    // on every path.
                    DorvoRoHelper.GetGIL();
                    dynamic element = DorvoRoHelper.GetCurrentContext(true);
                    if (element != null)
                    {
                        DSGridObject g = new DSGridObject();
                        g.HierarchyPath = (string)element.GetHierarchyName();
                        return (g != null && (itemCollection.IndexOf(g) > -1));
                    }
                }
                catch (PythonWrapper.PyWrapperException ex)
                {
                    DSMessageAdapter.Instance.SendError(ex.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }
            }
            return false;
        }

        /// <summary>
        /// Raise the INotifyPropertyChanged event
        /// </summary>
        /// <param name="propertyName">Property name changed</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is invoked only when at least one subscriber is attached.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
