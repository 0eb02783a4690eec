/*
 * Collects a name and description for a user-defined column and builds an unbound DsGridColumn
 * from them. Each change of the name text copies it into the column's field name and header,
 * widens the column to fit the text and re-checks it. OK is enabled only for a non-empty name that
 * is not reserved and is either unchanged or not found in the signal set. OK stores the
 * description and closes with DialogResult.OK; the Help button and F1 show the same help entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Diese Klasse stellt den Dialog für das Hinzufügen oder Ändern von
    /// neuen benutzerdefinierten Spalten zur Verfügung.
    /// </summary>
    public partial class ColumnDialog : Form
    {
        /// <summary>
        /// Signal set the name is checked against; the reference is dropped when the form closes.
        /// </summary>
        ISignalDescriptionSet signalSet;
        /// <summary>
        /// Name passed in; an unchanged name skips the duplicate check, so an existing column is
        /// not reported as a duplicate of itself.
        /// </summary>
        string initialName;

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="ColumnDialog"/>-Klasse.
        /// </summary>
        /// <param name="title">Titel des Dialog</param>
        /// <param name="name">Name der Spalte</param>
        /// <param name="description">Beschreibung der Spalte</param>
        /// <param name="set">Signalset für weitere Validierungen</param>
        public ColumnDialog(string title, string name, string description, ISignalDescriptionSet set)
        {
            this.InitializeComponent();
            this.Text = title;
            pictError.Image = Resources.IMG_CheckFail;
            this.initialName = name;
            this.signalSet = set;
			// The column must exist before the name text is assigned below, because that
			// assignment raises TextChanged, which writes into it.
			this.ColumnDef = new DsGridColumn();
			this.ColumnDef.IsBound = false;
            
            if (!string.IsNullOrEmpty(name))
            {
                txtName.Text = name;
                txtName.SelectAll();
                // After the handler has run, the initial name is accepted: OK is enabled and the
                // error icon is hidden.
                btnOk.Enabled = true;
                pictError.Visible = false;
            }

            if (!string.IsNullOrEmpty(description))
                txtDescription.Text = description;
        }

        internal string HelpID{ get { return "29105"; } }

        internal DsGridColumn ColumnDef
        {
            get;
            private set;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            // Only the description is copied here; name, header and width were already set by the
            // text change handler.
            this.ColumnDef.Description = txtDescription.Text;
			this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            ViewController.Instance.DisplayHelp(HelpID);
        }

        private void ColumnDialog_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Marking the request handled keeps it from being passed on to parent controls.
            hlpevent.Handled = true;
            ViewController.Instance.DisplayHelp(HelpID);
        }

        private void ColumnDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.signalSet = null;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // An empty name disables OK without an error icon; the column keeps its previous name.
            if (string.IsNullOrEmpty(txtName.Text))
            {
                pictError.Visible = false;
                toolTip.RemoveAll();
                btnOk.Enabled = false;
            }
            else
            {
				this.ColumnDef.FieldName = txtName.Text;
				this.ColumnDef.Header = txtName.Text;

				Size size = TextRenderer.MeasureText(txtName.Text, txtName.Font);
				// Width only grows: with a stored width of 120 and a measured text width of 80, it
				// stays 120.
				this.ColumnDef.Width = Math.Max(size.Width, this.ColumnDef.Width);

				// A reserved name is rejected first; otherwise a name other than the initial one
				// is rejected when IsContainedBy finds the column in the signal set.
				if (this.ColumnDef.IsReserved())
				{
					pictError.Visible = true;
					toolTip.SetToolTip(pictError, Resources.IDS_CustomColum_Reserved);
					btnOk.Enabled = false;
				}
				else
                if (!txtName.Text.Equals(this.initialName) && this.ColumnDef.IsContainedBy(this.signalSet))
                {
                    pictError.Visible = true;
                    toolTip.SetToolTip(pictError, Resources.IDS_CustomColumn_Exists);
                    btnOk.Enabled = false;
                }
                else
                {
                    pictError.Visible = false;
                    toolTip.RemoveAll();
                    btnOk.Enabled = true;
                }
            }
        }
    }
}
