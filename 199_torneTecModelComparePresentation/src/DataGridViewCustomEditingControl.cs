using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for editing the data grid view control.
    /// </summary>
    public class DataGridViewCustomEditingControl : DataGridViewTextBoxEditingControl
    {
        #region Methods

        /// <summary>
        /// This method is called to notify that a key was pressed
        /// </summary>
        /// <param name="keyData">Key data for the pressed key.</param>
        /// <param name="dataGridViewWantsInputKey">If true it wants to make an input key.</param>
        /// <returns>Returns true if input key is wanted.</returns>
        public override bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData)
            {
                // Claiming Return keeps the grid from committing and moving to the next row
                // itself.
                case Keys.Return:
                    return true;
            }

            return base.EditingControlWantsInputKey(keyData, dataGridViewWantsInputKey);
        }

        /// <summary>
        /// This method processes the command key.
        /// </summary>
        /// <param name="msg">Message for the key.</param>
        /// <param name="keyData">Key data.</param>
        /// <returns>Returns true if message was accepted.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Tab)
            {
                // Tab is replaced by a sent Enter keystroke and consumed here, so the grid's own
                // Tab navigation does not run.
                SendKeys.Send("{ENTER}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
    }
}
