using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Input;
using torneTec.AutomationDesk.ControlManager.Extensions;
using torneTec.AutomationDesk.ControlManager.Properties;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Provides access to the breakpoints.
    /// </summary>
    public class DSBreakPoints : DSBaseItems
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DSBreakPoints"/> class.
        /// </summary>
        public DSBreakPoints()
        {
            // Column order is fixed here: OnResetView addresses columns by index 0 to 4, so any
            // insertion or reordering must be mirrored there.
            Columns.Add(new DSGridColumn("Image", false, true, "Image"));
            Columns.Add(new DSGridColumn("Name", false, true)); 
            Columns.Add(new DSGridColumn("SequencePath", true, true, "Right"));
            Columns.Add(new DSGridColumn("BlockPath", true, true, "Right"));
            Columns.Add(new DSGridColumn("HierarchyPath", true, false, "Right"));
                        
            ToggleBreakPointCmd = new DSToolCommand(OnToggle, OnCanToggle);
            DeleteBreakPointCmd = new DSToolCommand(OnDelete, OnCanDelete);
            DeleteAllBreakPointsCmd = new DSToolCommand(OnDeleteAll, OnCanDeleteAll);

            Items = new ObservableCollection<DSGridObject>();
            // The singleton keeps a reference to this instance through the handler; with no
            // unsubscribe shown, the view model stays alive as long as DSTAMUpdate does.
            DSTAMUpdate.Instance.UpdateElement += new DSTAMUpdate.OnUpdateElementEventHandler(UpdateElement);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the breakpoints.
        /// </summary>
        public ObservableCollection<DSGridObject> Items { get; private set; }

        /// <summary>
        /// Gets the command to toggle a breakpoint.
        /// </summary>
        public ICommand ToggleBreakPointCmd { get; private set; }

        /// <summary>
        /// Gets the command to delete a breakpoint.
        /// </summary>
        public ICommand DeleteBreakPointCmd { get; private set; }

        /// <summary>
        /// Gets the command to delete all breakpoints.
        /// </summary>
        public ICommand DeleteAllBreakPointsCmd { get; private set; }

        #endregion

        #region Public Overrides

        /// <summary>
        /// Reads the settings.
        /// </summary>
        public override void ReadSettings()
        {
            IReadSettings readSettings = ConfigurationEnvironment.ReadSettings;
            base.ReadSettings(readSettings, Resources.ucdSectionBreakpoints);

            // Breakpoints are loaded from the running application when settings are read, so the
            // list is filled only if a connection exists at that moment.
            ReadBreakpoints();
        }

        /// <summary>
        /// Writes the settings.
        /// </summary>
        public override void WriteSettings()
        {
            IWriteSettings writeSettings = ConfigurationEnvironment.WriteSettings;
            base.WriteSettings(writeSettings, Resources.ucdSectionBreakpoints);
        }

        /// <summary>
        /// Gets the item collection.
        /// </summary>
        /// <returns>The collection of all breakpoints.</returns>
        protected override IList GetItemCollection()
        {
            return Items;
        }
        #endregion

        #region Protected Overrides

        /// <summary>
        /// Called to reset the view.
        /// </summary>
        /// <param name="param">The parameter.</param>
        protected override void OnResetView(object param)
        {
            // Columns are reset to their constructor defaults: all visible except HierarchyPath,
            // ordered by position, and no grouping (-1).
            if (Columns != null)
            {
                Columns[0].IsVisible = true;
                Columns[0].VisibleIndex = 0;
                Columns[0].GroupIndex = -1;

                Columns[1].IsVisible = true;
                Columns[1].VisibleIndex = 1;
                Columns[1].GroupIndex = -1;

                Columns[2].IsVisible = true;
                Columns[2].VisibleIndex = 2;
                Columns[2].GroupIndex = -1;

                Columns[3].IsVisible = true;
                Columns[3].VisibleIndex = 3;
                Columns[3].GroupIndex = -1;

                Columns[4].IsVisible = false;
                Columns[4].VisibleIndex = 4;
                Columns[4].GroupIndex = -1;
            }

            base.OnResetView(param);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Called to toggle a breakpoint.
        /// </summary>
        /// <param name="param">The parameter.</param>
		private void OnToggle(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                // No path is passed, so the toggle acts on the current element in the application.
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBreakpoint");
            }
        }

        /// <summary>
        /// Checks whether a breakpoint can be toggled.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can toggle is called or not.</returns>
        private bool OnCanToggle(object param)
        {
            bool returnValue = false;
            if (IsTAMConnectionEstablished)
            {
                returnValue = DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBreakpoint");

                // Check if items-collection contains the object description of the current context
                if (returnValue)
                {
                    // Toggling is offered only when the current context has no breakpoint yet;
                    // existing ones are removed through the delete commands.
                    returnValue = !this.ContainsCurrentContext(this.Items);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Called to delete the selected breakpoint.
        /// </summary>
        /// <param name="param">The parameter.</param>
        private void OnDelete(object param)
        {
            if (IsTAMConnectionEstablished && SelectedItem != null)
            {
                // Toggling an existing breakpoint by its path removes it.
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBreakpoint", SelectedItem.HierarchyPath);
            }
        }

        /// <summary>
        /// Check if there are breakpoints to delete.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can delete is called or not.</returns>
        private bool OnCanDelete(object param)
        {
            // Only the selection is checked; the connection is checked when the command runs.
            return SelectedItem != null;
        }

        /// <summary>
        /// Called to delete all breakpoints.
        /// </summary>
        /// <param name="param">The parameter.</param>
        private void OnDeleteAll(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                // Unlike bookmarks, all breakpoints are removed by one Python action, and the list
                // is updated through the resulting update events.
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.DeleteAllBreakpoints");
            }
        }

        /// <summary>
        /// Check if there are breakpoints to delete.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can delete all is called or not.</returns>
        private bool OnCanDeleteAll(object param)
        {
            // Availability comes entirely from the Python side, not from the local item count.
            return IsTAMConnectionEstablished && DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.DeleteAllBreakpoints");
        }

        /// <summary>
        /// Reads the breakpoints.
        /// </summary>
        private void ReadBreakpoints()
        {
            if (IsTAMConnectionEstablished)
            {
                // The list is cleared before loading so that repeated reads do not duplicate
                // entries; if the Python call fails, the list stays empty.
                Items.Clear();
                // The GIL must be held for every Python object access; the finally block releases
                // it even when an error is raised.
                DorvoRoHelper.GetGIL();
                try
                {
                    dynamic list = DorvoRoHelper.GetBreakPointManager().GetAllBreakpoints();

                    // len is queried through Python builtins because the result is a dynamic
                    // Python object.
                    if (DorvoRoHelper.BuiltIn.len(list) > 0)
                    {
                        foreach (dynamic item in list)
                        {
                            UpdateItems(Items, item);
                        }
                    }
                }
                catch (PythonWrapper.PyWrapperException pe)
                {
                    DSMessageAdapter.Instance.SendError(pe.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }
            }
        }

        /// <summary>
        /// Updates the element.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void UpdateElement(object sender, UpdateElementEventArgs e)
        {
            // Updates are marshalled to the UI thread because Items is bound to the grid; Invoke
            // blocks the raising thread until done.
            if (!dispatcher.CheckAccess())
                dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(UpdateElement),
                                    new object[] { sender, e });
            else
            {
                try
                {
                    // Attribute names are matched exactly; any other name is ignored.
                    if (e.AttributeName == "Breakpoint")
                    {
                        UpdateItems(Items, e.NewValue);
                    }
                    else if (e.AttributeName == "BreakpointPath")
                    {
                        UpdatePath(Items, e.NewValue);
                    }
                    else if (e.AttributeName == "BreakpointAttribute")
                    {
                        UpdateAttribute(Items, e.NewValue);
                    }
                }
                catch (Exception ex)
                {
                    DSMessageAdapter.Instance.SendError(ex.Message, false);
                }
            }
        }

        #endregion
    }
}
