using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class represents the data grid view of a custom column.
    /// </summary>
    public class DataGridViewCustomColumn : DataGridViewColumn
    {
        #region Ctor and Dtor

        /// <summary>
        /// Initializes a new instance of the DataGridViewCustomColumn class.
        /// </summary>
        public DataGridViewCustomColumn()
           : base(new DataGridViewCustomCell())
        {
        }

        #endregion
    }
}
