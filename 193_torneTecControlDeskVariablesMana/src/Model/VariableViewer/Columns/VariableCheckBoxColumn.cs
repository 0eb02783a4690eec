using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the checkbox column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableCheckBoxColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableCheckBoxColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableCheckBoxColumn(IVariableAccessManager accessManager, int index) 
            : base(accessManager, index)
        {
            // Only a true value shows the caption and the wider column; false and null both fall
            // through to the narrow, captionless layout.
            if (AccessManager.DisplayCheckBoxes == true)
            {
                DisplayString = Resources.VariableCheckBoxColumn_Caption;
                Width = 30;
            }
            else
            {
                DisplayString = string.Empty;
                Width = 22;
            }
             
            // This column is the main column and cannot be sorted.
            IsMainColumn = true;
            AllowSort = false;
            UniqueId = typeof(VariableCheckBoxColumn).Name;
            PropertyType = typeof(string);
        }         
        #endregion
        #region Properties

        #region Overrides of IColumnViewModel

        /// <inheritdoc />
        public override string CellEditorName
        {
            get
            {
                // An empty editor name means no checkbox editor; a null DisplayCheckBoxes still
                // gets the checkbox editor, unlike the constructor.
                if (AccessManager.DisplayCheckBoxes == false)
                {
                    return string.Empty;
                }
                return "CheckBox";
            }
        }
        /// <summary>
        /// Gets the minimum width that this column's header can be resized to or -1 if no minimum width is set.
        /// </summary>
        public override double MinWidth => 20;
        #endregion        
        #endregion
    }
}
