using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for size of variable used in VariableVisitor.
    /// </summary>
    public class VariableSizeColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableSizeColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableSizeColumn_Caption;
            UniqueId = typeof(VariableSizeColumn).Name;
            PropertyType = typeof(VariableSizeInformation);
            DisplayValueProperty = Property.Size;
            SortValueProperty = Property.SizeSortValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            VariableSizeInformation variableSizeInformation = null;
            if (variable != null)
            {
                // Any failure while reading the type or dimensions falls back to the empty size
                // information.
                try
                {
                    var type = variable.Type;
                    // Only value blocks and measurement arrays carry dimensions; every other type
                    // keeps null.
                    torneTec.Common.DataTypes.ILongs dimensions = null;
                    switch (type)
                    {
                        case VDVariableTypeConstants.vdValueBlock:
                            var valueBlock = (IVDValueBlock)variable;
                            dimensions = valueBlock.Dimensions;
                            break;
                        case VDVariableTypeConstants.vdMeasurementArray:
                            var measurementArray = (IVDMeasurementArray)variable;
                            dimensions = measurementArray.Dimensions;
                            break;
                    }

                    if (dimensions != null)
                    {
                        variableSizeInformation = new VariableSizeInformation(dimensions);
                    }
                }
                catch (Exception)
                {
                }
            }

            // Always returns a VariableSizeInformation, so rows without dimensions still compare
            // against the others.
            return variableSizeInformation ?? (new VariableSizeInformation());
        }

        #endregion
    }
}
