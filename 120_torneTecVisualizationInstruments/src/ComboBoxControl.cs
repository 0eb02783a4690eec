namespace torneTec.Visualization.Instruments.HierarchyArray
{
    #region Using Directives

    using System;
    using System.Windows.Forms;
    using torneTec.Visualization.Common;

    #endregion

    #region ComboBoxControl

    /// <summary>
    /// Represents an inplace edit control that shows a drop down window.
    /// </summary>
    public sealed class ComboBoxControl : ComboBox, IEditingControl
    {
        /// <summary>
        /// Notification code sent when the drop-down closes without a selection.
        /// </summary>
        private const int CBN_SELENDCANCEL = 10;
        private const int WM_COMMAND = 0x111;
        /// <summary>
        /// Offset added to messages a parent reflects back to the control, so WM_COMMAND arrives
        /// here as WM_REFLECT + WM_COMMAND.
        /// </summary>
        private const int WM_REFLECT = 0x2000;

        private readonly Timer searchStringTimer;
        private readonly ISelectionBoxCell selectionBoxCell;
        private string searchString = string.Empty;

        #region Constructors and Destructors

        /// <summary>
        /// Constructor. Initializes the combo box.
        /// </summary>
        public ComboBoxControl(ISelectionBoxCell selectionBoxCell)
        {
            this.selectionBoxCell = selectionBoxCell;

            // Registers itself as the tab's active editor as soon as it is built.
            this.selectionBoxCell.Tab.ActiveEditingControl = this;

            // fill the control box with items from selectionBoxCell
            var selectedIndex = -1;
            var _items = new object[this.selectionBoxCell.Items.Count];
            for (var i = 0; i < this.selectionBoxCell.Items.Count; i++)
            {
                _items[i] = this.selectionBoxCell.Items[i].DisplayString;
                // Items are matched by reference; if none matches, the index stays -1 and nothing
                // is selected.
                if (this.selectionBoxCell.Items[i] == this.selectionBoxCell.SelectedItem)
                {
                    selectedIndex = i;
                }
            }

            Items.AddRange(_items);
            SelectedIndex = selectedIndex;

            // DropDownList allows choosing only from the list, with no free text entry.
            this.DropDownStyle = ComboBoxStyle.DropDownList;

            // Typed search characters build up a prefix until 2 seconds pass without input; then
            // the prefix is reset.
            this.searchStringTimer = new Timer
            {
                Interval = 2000,
                Enabled = false
            };

            this.searchStringTimer.Tick += this.SearchStringTimer_Tick;
        }

        #endregion

        /// <summary>
        /// Takes the upper 16 bits of a message parameter, which carry the notification code in
        /// WM_COMMAND.
        /// </summary>
        private static int HighWord(int n) => (n >> 16) & 0xffff;

        #region IEditingControl Members
        // Raised when the control is deleted
        public event EventHandler ControlDeleted;

        /// <summary>
        /// Deletes the control.
        /// </summary>
        public void DeleteControl()
        {
            if (this.ControlDeleted != null)
            {
                this.ControlDeleted(this, EventArgs.Empty);
            }

            this.Hide();
            this.Dispose();
        }

        public void IncrementalSearch(string currentCharacter)
        {
            var index = -1;

            // Stopping the timer before restarting it at the end gives the full 2 seconds after
            // every key.
            if (searchStringTimer.Enabled)
            {
                searchStringTimer.Enabled = false;
            }

            if (currentCharacter == "\b")
            {
                // Backspace - erase one character of the search string
                if (this.searchString.Length > 0)
                {
                    this.searchString = this.searchString.Substring(0, this.searchString.Length - 1);
                    index = this.FindString(this.searchString);
                }
            }
            else
            {
                // no beckspace, find matching string
                index = this.FindString(this.searchString + currentCharacter);
            }

            // A character is kept only if the longer prefix matches an item, so a key with no
            // match leaves both the search string and the selection unchanged.
            if (index > -1)
            {
                // add character to input string
                if (currentCharacter != "\b")
                {
                    this.searchString += currentCharacter;
                    this.Invalidate();
                }

                // set selected item
                SelectedIndex = index;
            }

            // search string timer
            this.searchStringTimer.Enabled = true;

            RefreshItems();
        }

        public void ResetSearchString()
        {
            this.searchString = string.Empty;
        }

        /// <summary>
        /// Destructor. Unregisters and disposes the search string timer.
        /// </summary>
        /// <param name="disposing">
        /// Indicates whether the object has been disposed before or not.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (this.searchStringTimer != null)
            {
                this.searchStringTimer.Tick -= this.SearchStringTimer_Tick;
                this.searchStringTimer.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Focuses the control and drops down the control list.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Opens the list right away so the user can choose at once.
            Focus();
            DroppedDown = true;
        }

        /// <summary>
        /// Allows the processing of keyboard input.
        /// </summary>
        /// <param name="e">A KeyEventArgs that provides the status of a key.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            var handled = true;

            switch (e.KeyCode)
            {
                // Enter commits and Escape discards; in both cases the control is already deleted,
                // so the base handler is skipped.
                case Keys.Enter:
                    WriteValue();
                    handled = false;
                    break;
                case Keys.Escape:
                    DeleteControl();
                    handled = false;
                    break;
            }

            if (handled)
            {
                base.OnKeyDown(e);
            }
        }

        /// <summary>
        /// Deletes the control if it lost the focus.
        /// </summary>
        /// <param name="e">An EventArgs that provides the status of the focus.</param>
        protected override void OnLostFocus(System.EventArgs e)
        {
            base.OnLostFocus(e);
            DeleteControl();
        }

        /// <summary>
        /// Transfers the value and deletes the control.
        /// </summary>
        /// <param name="e">An EventArgs that provides the status of the selection.</param>
        protected override void OnSelectionChangeCommitted(System.EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            WriteValue();
        }

        /// <summary>
        /// Deletes the control if it is closed.
        /// </summary>
        /// <param name="m">The Windows.Forms.Message to process.</param>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_REFLECT + WM_COMMAND)
            {
                if (HighWord(m.WParam.ToInt32()) == CBN_SELENDCANCEL)
                {
                    // Deletion is deferred through BeginInvoke so the control is not disposed
                    // while this message is still being handled.
                    this.BeginInvoke(new MethodInvoker(DeleteControl));
                }
            }
        }

        private void SearchStringTimer_Tick(object sender, EventArgs e)
        {
            this.searchStringTimer.Enabled = false;
            this.searchString = string.Empty;
            ResetSearchString();
            RefreshItems();
        }

        /// <summary>
        /// Transfer the value of the combo box into the instrument.
        /// </summary>
        private void WriteValue()
        {
            var currentAccess = ((IVariableCell)this.selectionBoxCell).VariableManager;

            if (currentAccess != null)
            {
                // The index is checked against the cell's own items, which guards against -1 and a
                // list that no longer matches.
                if (SelectedIndex >= 0 && SelectedIndex < this.selectionBoxCell.Items.Count)
                {
                    currentAccess.SourceValue = this.selectionBoxCell.Items[SelectedIndex].Value.SourceValue;
                    this.selectionBoxCell.Tab.Instrument.OnValueChanged(this.selectionBoxCell);

                    this.selectionBoxCell.UpdateSelectedItem();
                }
            }

            // delete control
            DeleteControl();
        }

        #endregion
    }

    #endregion
}
