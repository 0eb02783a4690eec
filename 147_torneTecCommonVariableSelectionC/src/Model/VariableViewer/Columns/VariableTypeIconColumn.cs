using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for icon of variables type used in VariableVisitor.
    /// </summary>
    public class VariableTypeIconColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableTypeIconColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableTypeIconColumn_Caption;
            // Without checkboxes this column takes the main column role and a wider width, since
            // the checkbox column then shows nothing.
            if (!AccessManager.DisplayCheckBoxes)
            {
                IsMainColumn = true;
                Width = 38;
            }
            else
            {
                Width = 20;
            }

            UniqueId = typeof(VariableTypeIconColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.Type;
            // Shows an icon from IconName while still sorting by the type name.
            IconNameProperty = Property.IconName;
            SortValueProperty = Property.Type;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the min width of the column.
        /// </summary>
        public override double MinWidth => 18;

        #endregion
    }
}
