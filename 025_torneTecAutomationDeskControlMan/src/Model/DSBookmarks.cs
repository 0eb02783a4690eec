using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using torneTec.AutomationDesk.ControlManager.Properties;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Provides access to the bookmarks.
    /// </summary>
    public class DSBookmarks : DSBaseItems
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DSBookmarks"/> class.
        /// </summary>
        public DSBookmarks()
        {
            // Column order is fixed here: OnResetView addresses columns by index 0 to 4, so any
            // insertion or reordering must be mirrored there.
            Columns.Add(new DSGridColumn("Image", false, true, "Image"));
            Columns.Add(new DSGridColumn("Name", false, true));
            Columns.Add(new DSGridColumn("SequencePath", true, true, "Right"));
            Columns.Add(new DSGridColumn("BlockPath", true, true, "Right"));
            // HierarchyPath is the only column created hidden; OnResetView restores that state.
            Columns.Add(new DSGridColumn("HierarchyPath", true, false, "Right"));

            ToggleBookmarkCmd = new DSToolCommand(OnToggle, OnCanToggle);
            DeleteBookmarkCmd = new DSToolCommand(OnDelete, OnCanDelete);
            DeleteAllBookmarksCmd = new DSToolCommand(OnDeleteAll, OnCanDeleteAll);

            // Items is created after the commands, but the commands only read it when WPF queries
            // them, so the order holds as long as no command is evaluated during construction.
            Items = new ObservableCollection<DSGridObject>();
            // The singleton keeps a reference to this instance through the handler; with no
            // unsubscribe shown, the view model stays alive as long as DSTAMUpdate does.
            DSTAMUpdate.Instance.UpdateElement += new DSTAMUpdate.OnUpdateElementEventHandler(UpdateElement);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the bookmarks.
        /// </summary>        
        public ObservableCollection<DSGridObject> Items { get; private set; }

        /// <summary>
        /// Gets the command to toggle a bookmark.
        /// </summary>
        public ICommand ToggleBookmarkCmd { get; private set; }

        /// <summary>
        /// Gets the command to delete a bookmark.
        /// </summary>
        public ICommand DeleteBookmarkCmd { get; private set; }

        /// <summary>
        /// Gets the command to delete all bookmarks.
        /// </summary>
        public ICommand DeleteAllBookmarksCmd { get; private set; }

        #endregion

        #region Public Overrides

        /// <summary>
        /// Reads the settings.
        /// </summary>
        public override void ReadSettings()
        {
            IReadSettings readSettings = ConfigurationEnvironment.ReadSettings;
            base.ReadSettings(readSettings, Resources.ucdSectionBookmarks);
        }

        /// <summary>
        /// Writes the settings.
        /// </summary>
        public override void WriteSettings()
        {
            IWriteSettings writeSettings = ConfigurationEnvironment.WriteSettings;
            base.WriteSettings(writeSettings, Resources.ucdSectionBookmarks);
        }

        /// <summary>
        /// Gets the item collection.
        /// </summary>
        /// <returns>The collection of all bookmarks.</returns>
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

            // The base reset runs after the column values are set, so it works on the restored
            // layout.
            base.OnResetView(param);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Called to toggle a bookmark.
        /// </summary>
        /// <param name="param">The parameter.</param>
		private void OnToggle(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                // No path is passed, so the toggle acts on whatever element is current in the
                // application, not on the grid selection.
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBookmark");
            }
        }

        /// <summary>
        /// Checks whether a bookmark can be toggled.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can toggle is called or not.</returns>
        private bool OnCanToggle(object param)
        {
            bool returnValue = false;
            if (IsTAMConnectionEstablished)
            {
                // The command must first be available on the Python side; the local check below
                // can only narrow that result.
                returnValue = DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBookmark");

                // A non-bool or null parameter counts as true, so the duplicate check runs by
                // default; only an explicit false skips it.
                bool value = (param != null) && (param is bool) ? (bool)param : true;

                // Check if items-collection contains the object description of the current context
                if (returnValue & value)
                {
                    // Toggling is offered only when the current context is not already bookmarked,
                    // so this command only adds; removal goes through the delete commands.
                    returnValue = !this.ContainsCurrentContext(this.Items);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Called to delete the selected bookmark.
        /// </summary>
        /// <param name="param">The parameter.</param>
        private void OnDelete(object param)
        {
            if (IsTAMConnectionEstablished && SelectedItem != null)
            {
                // Deletion reuses the toggle action with an explicit path: toggling an existing
                // bookmark removes it.
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBookmark", SelectedItem.HierarchyPath);
            }
        }

        /// <summary>
        /// Check if there are bookmarks to delete.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can delete is called or not.</returns>
        private bool OnCanDelete(object param)
        {
            // An empty list or no selection disables delete; the connection is checked only when
            // the command runs.
            return Items.Count > 0 && SelectedItem != null;
        }

        /// <summary>
        /// Called to delete all bookmarks.
        /// </summary>
        /// <param name="param">The parameter.</param>
        private void OnDeleteAll(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                // Paths are copied first because each toggle can raise UpdateElement and change
                // Items, which would invalidate a foreach over Items itself.
                List<string> bookmarkPaths = new List<string>();
                foreach (DSGridObject bookmark in Items)
                {
                    bookmarkPaths.Add(bookmark.HierarchyPath);
                }

                // toggling the bookmark deletes it
                foreach (string bookmarkPath in bookmarkPaths)
                {
                    DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ToggleBookmark", bookmarkPath);
                }
            }
        }

        /// <summary>
        /// Check if there are bookmarks to delete.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>A value indicating whether can delete all is called or not.</returns>
        private bool OnCanDeleteAll(object param)
        {
            return Items.Count > 0;
        }

        /// <summary>
        /// Selects the next bookmark.
        /// </summary>
        /// <param name="param">The parameter.</param>
        protected override void OnNext(object param)
        {
            // A non-null parameter defers to the base navigation; only the parameterless call uses
            // the wrap-around below.
            if (param != null)
            {
                base.OnNext(param);
            }
            else
            {
                IList collection = GetItemCollection();
                if (collection != null && SelectedItem != null)
                {
                    int index = collection.IndexOf(SelectedItem);
                    if (index > -1)
                    {
                        index++;
                        // Wraps from the last item to the first: with 3 items, index 2 becomes 3,
                        // which resets to 0.
                        index = (index >= collection.Count) ? 0 : index;
                        SelectedItem = collection[index] as DSGridObject;
                    }
                    // Highlight runs even if the selection was not found in the list, as long as
                    // something is selected.
                    Highlight(null);
                }
            }
        }

        /// <summary>
        /// Selects the previous bookmark.
        /// </summary>
        /// <param name="param">The parameter.</param>
        protected override void OnPrevious(object param)
        {
            if (param != null)
            {
                base.OnPrevious(param);
            }
            else
            {
                IList collection = GetItemCollection();
                if (collection != null && SelectedItem != null)
                {
                    int index = collection.IndexOf(SelectedItem);
                    if (index > -1)
                    {
                        index--;
                        // Wraps from the first item to the last: with 3 items, index 0 becomes -1,
                        // which resets to 2.
                        index = (index < 0) ? collection.Count - 1 : index;
                        SelectedItem = collection[index] as DSGridObject;
                    }
                    Highlight(null);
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
            // Events can arrive on a non-UI thread; Items is bound to the grid, so changes are
            // marshalled to the dispatcher. Invoke is synchronous and blocks the raising thread
            // until the update is done.
            if (!dispatcher.CheckAccess())
                dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(UpdateElement),
                                    new object[] { sender, e });
            else
            {
                try
                {
                    // Attribute names are matched exactly; any other name is ignored.
                    if (e.AttributeName == "Bookmark")
                    {
                        UpdateItems(Items, e.NewValue);
                    }
                    else if (e.AttributeName == "BookmarkPath")
                    {
                        UpdatePath(Items, e.NewValue);
                    }
                    else if (e.AttributeName == "BookmarkAttribute")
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
