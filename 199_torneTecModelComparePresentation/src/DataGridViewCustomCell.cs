using System;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for the Data Grid View Custom Cell.
    /// </summary>
    public class DataGridViewCustomCell : DataGridViewTextBoxCell
    {
        #region Properties

        /// <summary>
        /// Gets the type of the edit.
        /// </summary>
        public override Type EditType => typeof(DataGridViewCustomEditingControl);

        #endregion
    }
}
