using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for checkboxes used in VariableVisitor.
    /// </summary>
    public class VariableCheckBoxColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableCheckBoxColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            // The column is wider with a caption when checkboxes are shown, and narrower and
            // uncaptioned otherwise.
            if (AccessManager.DisplayCheckBoxes)
            {
                DisplayString = Resources.VariableCheckBoxColumn_Caption;
                Width = 30;
            }
            else
            {
                DisplayString = string.Empty;
                Width = 22;
            }

            // Marked as main column and not sortable, since it carries no value of its own.
            IsMainColumn = true;
            AllowSort = false;
            UniqueId = typeof(VariableCheckBoxColumn).Name;
            PropertyType = typeof(string);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the editor to edit the cell.
        /// </summary>
        public override string CellEditorName
        {
            get
            {
                if (!AccessManager.DisplayCheckBoxes)
                {
                    return string.Empty;
                }

                // The editor name is only offered while checkboxes are displayed; otherwise the
                // cell is not editable.
                return "CheckBox";
            }
        }

        /// <summary>
        /// Gets the min width of the column.
        /// </summary>
        public override double MinWidth => 20;

        #endregion
    }
}
