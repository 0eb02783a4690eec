/*
 * Keeps a grid-bound list of inconsistency rows in step with update events and sets up the grid's
 * columns. The constructor defines seven columns and subscribes UpdateElement to the DSTAMUpdate
 * singleton. When an "Inconsistencies" update arrives, UpdateElement moves itself onto the
 * dispatcher thread and hands the new value to UpdateItems, which clears Items and rebuilds it
 * from a Python list while holding the GIL. OnResetView addresses columns by position, so it
 * depends on the order in which the constructor adds them. Highlight opens a popup with the
 * selected row's description when the pointer is over a Description cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.AutomationDesk.ControlManager.Properties;
using System.Linq;

using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;
using System.Collections.ObjectModel;
using DevExpress.Xpf.Grid;
using System.Windows.Input;
using torneTec.AutomationDesk.ControlManager.View;
using System.Windows.Threading;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Class to limit the inconsistency grid browser
    /// </summary>
    public class DSInconsistencies : DSBaseItems
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DSInconsistencies()
        {
            // The order of these Add calls fixes the column indices 0 to 6 that OnResetView uses,
            // so reordering them means changing OnResetView to match.
            this.Columns.Add(new DSGridColumn("Image", false, true, "Image"));
            this.Columns.Add(new DSGridColumn("Name", false, true));
            this.Columns.Add(new DSGridColumn("SequencePath", true, true, "Right"));
            this.Columns.Add(new DSGridColumn("BlockPath", true, true, "Right"));
            this.Columns.Add(new DSGridColumn("HierarchyPath",true, false, "Right"));
            this.Columns.Add(new DSGridColumn("FoundIn", true, false));
            this.Columns.Add(new DSGridColumn("Description"));

            this.Items = new ObservableCollection<DSGridObjectInconsistency>();

            // From here on, every element update raised by DSTAMUpdate reaches UpdateElement,
            // possibly from a thread other than the dispatcher's.
            DSTAMUpdate.Instance.UpdateElement += new DSTAMUpdate.OnUpdateElementEventHandler(UpdateElement);
        }

        #region Public Properties

        /// <summary>
        /// List of DSGridObjectInconsistency
        /// </summary>
        public ObservableCollection<DSGridObjectInconsistency> Items { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Reads the view settings from registry.
        /// </summary>
        public override void ReadSettings()
        {
            IReadSettings rs = ConfigurationEnvironment.ReadSettings;
            this.ReadSettings(rs, Resources.ucdSectionInconsistency);
        }

        /// <summary>
        /// Writes the view settings to registry.
        /// </summary>
        public override void WriteSettings()
        {
            IWriteSettings ws = ConfigurationEnvironment.WriteSettings;
            this.WriteSettings(ws, Resources.ucdSectionInconsistency);
        }

        /// <summary>
        /// Highlight the cell
        /// </summary>
        /// <param name="param">Object to highlight</param>
        public override void Highlight(object param)
        {
            TableView tw = param as TableView;
            if (tw is not null)
            {
                // The hit test uses the pointer's current position relative to the table view, so
                // the result reflects where the mouse is when Highlight is called.
                TableViewHitInfo hitInfo =  tw.CalcHitInfo(Mouse.GetPosition(tw));
                if (hitInfo.HitTest == DevExpress.Xpf.Grid.TableViewHitTest.Cell && hitInfo.Column is not null)
                {
                    // Only a cell whose column field name equals the Description header resource
                    // opens the popup; any other cell, or a miss, falls through to
                    // base.Highlight(null).
                    if (hitInfo.Column.FieldName == Resources.columnHeaderDescription)
                    {
                        string location = SelectedItem?.HierarchyPath;
                        // The cast holds because Items only ever receives
                        // DSGridObjectInconsistency rows; with no selection, both location and
                        // message are null.
                        string message = ((DSGridObjectInconsistency)SelectedItem)?.Description;
                        InfoPopupModel infoPopupModel = new InfoPopupModel() { Location = location, Message = message };

                        InfoPopup popup = new InfoPopup();
                        popup.DataContext = infoPopupModel;
                        popup.Show();
                        // Returning here skips the base highlighting after the popup has been
                        // shown.
                        return;
                    }
                }
            }

            base.Highlight(null);
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Returns the collection of objects
        /// </summary>
        /// <returns>Inconsistency list</returns>
        protected override IList GetItemCollection()
        {
            // Returns the same Items instance that UpdateItems clears and refills, not a copy.
            return this.Items;
        }

        /// <summary>
        /// Resets the grid view to default settings.
        /// </summary>
        /// <param name="param">not used</param>
        protected override void OnResetView(object param)
        {
            if (this.Columns is not null)
            {
                // Inconsistencys grid view columns and its default values
                this.Columns[0].IsVisible = true;//image
                this.Columns[0].VisibleIndex = 0;
                this.Columns[0].GroupIndex = -1;

                this.Columns[1].IsVisible = true;//name
                this.Columns[1].VisibleIndex = 1;
                this.Columns[1].GroupIndex = -1;

                this.Columns[2].IsVisible = true;//SequencePath of the block
                this.Columns[2].VisibleIndex = 2;
                this.Columns[2].GroupIndex = -1;

                this.Columns[3].IsVisible = true;//BlockPath of the block
                this.Columns[3].VisibleIndex = 3;
                this.Columns[3].GroupIndex = -1;

                this.Columns[4].IsVisible = false;//HierarchyName of the block
                this.Columns[4].VisibleIndex = 4;
                this.Columns[4].GroupIndex = -1;

                this.Columns[5].IsVisible = false;//Part of the block
                this.Columns[5].VisibleIndex = 5;
                this.Columns[5].GroupIndex = -1;

                this.Columns[6].IsVisible = true;//Error description
                this.Columns[6].VisibleIndex = 7;
                this.Columns[6].GroupIndex = -1;
                
            }
            // The base reset runs after the column defaults have been set.
            base.OnResetView(param);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Updates the item list.
        /// </summary>
        /// <param name="itemValue">list(PythonObject)</param>
        private void UpdateItems(object itemValue)
        {
            // Without a connection the update is ignored and the current rows stay as they are.
            if (this.IsTAMConnectionEstablished)
            {
                // Items is cleared before the Python list is read, so if reading fails partway,
                // only the rows added before the error remain.
                this.Items.Clear();
                try
                {
                    DorvoRoHelper.GetGIL();

                    dynamic list = itemValue;
                    // An empty Python list leaves Items empty after the clear above.
                    if (DorvoRoHelper.BuiltIn.len(list) > 0)
                    {

                        foreach (var inconsistency in list)
                        {
                            DSGridObjectInconsistency f = new DSGridObjectInconsistency();
                            // Each element is converted by InitFromPythonSource, which copies
                            // name, paths, icon, FoundIn and description from the Python object.
                            f.InitFromPythonSource(inconsistency);
                            this.Items.Add(f);
                        }
                    }
                }
                catch (PythonWrapper.PyWrapperException pye)
                {
                    // A Python wrapper error is reported without a dialog, and the finally block
                    // still releases the GIL.
                    DSMessageAdapter.Instance.SendError(pye.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }
            }
        }

        #endregion

        #region Event handler

        private void UpdateElement(object sender, UpdateElementEventArgs e)
        {
            // If the event is raised off the UI thread, the handler runs itself synchronously on
            // the dispatcher with the same arguments, then returns so the update is not processed
            // twice.
            if (!this.dispatcher.CheckAccess())
            {
                object[] param = new object[] { sender, e };
                this.dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(UpdateElement), param);
                return;
            }
            try
            {
                // Updates for any other attribute name are ignored by this list.
                if (e.AttributeName == "Inconsistencies")
                {
                    UpdateItems(e.NewValue);
                }
            }
            catch (Exception exc)
            {
                // Any other exception from the update is shown to the user in an error dialog
                // rather than being rethrown.
                DSMessageAdapter.Instance.SendErrorDialog(exc.Message);
            }

        }
        #endregion
    }
}
