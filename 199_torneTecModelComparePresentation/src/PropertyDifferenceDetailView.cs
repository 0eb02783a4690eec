/*
 * Shows one property difference as two read-only rich text boxes, one for the reference value and
 * one for the comparison value, with the character ranges that differ passed through a typed
 * append so each side marks its own changed text. The form is a single shared instance:
 * ShowDetails creates it on first use or reuses the open one, then SetValues runs a character diff
 * and SetText lays out each side from it. Closing the form clears the shared field so the next
 * call builds a fresh form. Right-clicking either box offers copying that box's whole text.
 */
namespace torneTec.ModelCompare.Presentation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CommonHelpers.Interfaces;
    using DifferenceFilter;
    using DifferenceFilter.StringDiff.Model;
    using Base.ServiceProvider;
    using CommonHelpers.MessageProvider;
    using DifferenceFilter.StringDiff;
    using IR;

    /// <summary>
    /// Form shows a detail description of the difference.
    /// </summary>
    public partial class PropertyDifferenceDetailView : Form
    {
        private RichTextBox boxRef = new RichTextBox();
        private RichTextBox boxCom = new RichTextBox();
        private TableLayoutPanel tableLayoutPanel = new TableLayoutPanel();
        /// <summary>
        /// The one open detail view, or null when none is open; the constructor refuses to run
        /// while this is set, so ShowDetails is the only way to get a form.
        /// </summary>
        private static PropertyDifferenceDetailView theDetailView = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDifferenceDetailView" /> class.
        /// </summary>
        private PropertyDifferenceDetailView()
        {
            if (theDetailView != null)
            {
                throw new InvalidOperationException("DifferenceDetailView already constructed.");
            }

            InitializeComponent();

            this.boxRef.MouseUp += this.BoxRefMouseDown;
            this.boxCom.MouseDown += this.BoxComMouseDown;
            // Resetting the shared field on close is what lets a later ShowDetails create a new
            // form instead of touching a closed one.
            this.FormClosed += this.PropertyDifferenceDetailView_FormClosed;

            // subscribe
            this.buttonConfigExternalDiff.Click += (_, _) => ServiceProvider.Instance.Service<CommonHelpers.Services.Interfaces.IModelCompareService>().OpenUserPreferences(UserPreferencesPage.Diff);
        }

        /// <summary>
        /// Shows the detail view.
        /// </summary>
        /// <param name="diffInfo">The Difference Data</param>
        /// <param name="location">The Screen Location of the Form</param>
        /// <param name="mainForm">The Owning MainForm</param>
        public static void ShowDetails(PropertyDiffInfo diffInfo, Point location, Form mainForm)
        {
            // A second call reuses the open form and only replaces its contents and location.
            if (theDetailView != null)
            {
                theDetailView.BringToFront();
            }
            else
            {
                theDetailView = new PropertyDifferenceDetailView();
                theDetailView.Show();
                theDetailView.Owner = mainForm;
            }

            theDetailView.SetValues(diffInfo, location);
        }

        private void SetValues (PropertyDiffInfo diffInfo, Point location)
        {
            // The title uses PropertyName while the text box shows DisplayName.
            Text = string.Format(Presentation.Properties.Resources.PropertyDifference_DialogTitle, diffInfo.PropertyName);
            Location = location;

            string refValue = string.Empty;
            string compValue = string.Empty;

            boxRef.Clear();
            boxCom.Clear();

            propertyName.Text = diffInfo.DisplayName;

            // Null or empty display values stay as empty strings, so the differ always receives
            // non-null text.
            if (!string.IsNullOrEmpty(diffInfo.ReferenceDisplayValue))
            {
                refValue = diffInfo.ReferenceDisplayValue;
            }

            if (!string.IsNullOrEmpty(diffInfo.ComparisonDisplayValue))
            {
                compValue = diffInfo.ComparisonDisplayValue;
            }


            // The result holds the chunk arrays of both sides plus blocks giving deleted ranges in
            // the reference and inserted ranges in the comparison.
            DiffResult result = ServiceProvider.Instance.Service<ICharacterDiffer>().CreateCharacterDiffs(refValue, compValue);

            this.SetText(this.boxRef, ComponentType.ReferenceComponent, result.DiffBlocks, result.ReferenceChars, block => block.DeleteStartA, block => block.DeleteCountA);
            this.SetText(this.boxCom, ComponentType.ComparisonComponent, result.DiffBlocks, result.ComparisonChars, block => block.InsertStartB, block => block.InsertCountB);

            Visible = true;
        }

        /// <summary>
        /// Blocks must come in ascending, non-overlapping order, and start plus length must not
        /// exceed the chunk count. Example: chunks a, b, c, d and one block starting at 1 with
        /// length 2 give a plain, then b and c through the typed overload, then d plain from the
        /// trailing loop.
        /// </summary>
        private void SetText(RichTextBox textbox, ComponentType type, IEnumerable<DiffBlock> diffBlocks, string[] stringChunks, Func<DiffBlock, int> getterStartIndex, Func<DiffBlock, int> getterLength)
        {
            int pos = 0;
            foreach (DiffBlock diffBlock in diffBlocks)
            {
                // Blocks with nothing on this side, such as pure inserts when drawing the
                // reference, are skipped.
                if (getterLength(diffBlock) <= 0)
                {
                    continue;
                }

                // If a block starts before pos, this loop adds nothing and pos stays where it is.
                while (pos < getterStartIndex(diffBlock))
                {
                    textbox.AppendText(stringChunks[pos]);
                    pos++;
                }

                int endIndex = getterStartIndex(diffBlock) + getterLength(diffBlock);

                while (pos < endIndex)
                {
                    textbox.AppendText(stringChunks[pos], type);
                    pos++;
                }
            }

            while (pos < stringChunks.Length)
            {
                textbox.AppendText(stringChunks[pos]);
                pos++;
            }

            // Puts the caret at the start with no selection.
            textbox.Select(0, 0);
        }

        private void PropertyDifferenceDetailView_FormClosed(object sender, FormClosedEventArgs e)
        {
            theDetailView = null;
        }

        private void BoxComMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ContextMenuStrip menu = new ContextMenuStrip();
                menu.Items.Add("Copy", null, this.CopyCompAction);
                // Disposal is posted to the message queue so the menu is not disposed while its
                // own Closed event is still running.
                menu.Closed += (s, ev) => this.BeginInvoke(new Action(menu.Dispose));

                menu.Show(Control.MousePosition);
            }
        }

        private void BoxRefMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ContextMenuStrip menu = new ContextMenuStrip();
                menu.Items.Add("Copy", null, this.CopyRefAction);
                menu.Closed += (s, ev) => this.BeginInvoke(new Action(menu.Dispose));

                menu.Show(Control.MousePosition);
            }
        }

        private void CopyRefAction(object sender, EventArgs e)
        {
            try
            {
                // WinForms rejects empty text with an exception, so an empty box ends in the
                // handler below, as does a clipboard held by another process.
                Clipboard.SetText(this.boxRef.Text);
            }
            catch (Exception ex)
            {
                MessageHandler.ErrorHandler(ex, true);
            }
        }

        private void CopyCompAction(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(this.boxCom.Text);
            }
            catch (Exception ex)
            {
                MessageHandler.ErrorHandler(ex, true);
            }
        }
    }
}
