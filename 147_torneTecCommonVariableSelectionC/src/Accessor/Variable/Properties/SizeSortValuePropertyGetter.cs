/*
 * Builds a VariableSizeInformation sort key from a variable's dimensions. Dimensions are read only
 * for value blocks and measurement arrays. Every other type, a null dimensions list, and any
 * exception all end in a VariableSizeInformation made with the parameterless constructor.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;

using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.SizeSortValuePropertyGetter_Description))]
    internal class SizeSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public SizeSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // result stays null unless dimensions were obtained, and the final ?? then supplies
            // the default object for every other path.
            VariableSizeInformation result = null;
            // Any exception from reading the type, the cast or Dimensions is caught and dropped,
            // so the variable gets the default size key instead of failing.
            try
            {
                ILongs dimensions = null;
                // Each case casts to the interface matching the Type value just tested before
                // reading Dimensions.
                switch (variable.Type)
                {
                    case VDVariableTypeConstants.VD_VALUE_BLOCK:
                        dimensions = ((IVDValueBlock)variable).Dimensions;
                        break;
                    case VDVariableTypeConstants.VD_MEASUREMENT_ARRAY:
                        dimensions = ((IVDMeasurementArray)variable).Dimensions;
                        break;
                }
                // A null Dimensions value also leaves result null and leads to the default.
                if (dimensions != null)
                {
                    result = new VariableSizeInformation(dimensions);
                }
            }
            catch (Exception)
            {
            }
            return result ?? new VariableSizeInformation();
        }
    }
}
