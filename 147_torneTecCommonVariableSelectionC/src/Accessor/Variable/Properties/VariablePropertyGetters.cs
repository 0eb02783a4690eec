// The type, symbol and unit column getters that the variable access manager registers and this folder's
// version does not hold: the kind of the variable as the resource texts name it, the symbol of its address, the unit of its
// scaling.
using System;
using torneTec.Common.BasicVarDesc;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    internal class TypePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public TypePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        public IComparable Visit(IVDVariable variable) => GetTypeName(variable);

        /// <summary>The kind of the variable (measurement, parameter, map ...); empty for a kind no text names.</summary>
        public static string GetTypeName(IVDVariable variable)
        {
            if (variable == null)
            {
                return string.Empty;
            }

            if (variable is IVDMeasurement)
            {
                return Resources.TypePropertyGetter_Visit_Measurement;
            }

            switch (variable.Type)
            {
                case VDVariableTypeConstants.V_MEASUREMENT:
                    return Resources.TypePropertyGetter_Visit_Measurement;
                case VDVariableTypeConstants.V_MEASUREMENT_ARRAY:
                    return Resources.TypePropertyGetter_Visit_Measurement_array;
                case VDVariableTypeConstants.V_SCALAR:
                case VDVariableTypeConstants.VD_PARAMETER:
                    return Resources.TypePropertyGetter_Visit_Parameter;
                case VDVariableTypeConstants.V_VALUE_BLOCK:
                    return Resources.TypePropertyGetter_Visit_Value_block;
                case VDVariableTypeConstants.V_STRUCT:
                    return Resources.TypePropertyGetter_Visit_Struct;
                case VDVariableTypeConstants.V_STRUCT_ARRAY:
                    return Resources.TypePropertyGetter_Visit_Struct_Array;
                case VDVariableTypeConstants.V_SHARED_AXIS:
                    return Resources.TypePropertyGetter_Visit_Common_axis;
                case VDVariableTypeConstants.V_CURVE:
                    return Resources.TypePropertyGetter_Visit_Curve;
                case VDVariableTypeConstants.V_MAP:
                    return Resources.TypePropertyGetter_Visit_Map;
                case VDVariableTypeConstants.VD_CUBOID:
                    return Resources.TypePropertyGetter_Visit_Cuboid;
                case VDVariableTypeConstants.VD_STRING:
                    return Resources.TypePropertyGetter_Visit_String;
                case VDVariableTypeConstants.VD_CALCULATED:
                    return Resources.TypePropertyGetter_Visit_Calculated;
                default:
                    return string.Empty;
            }
        }
    }

    internal class SymbolPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public SymbolPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>The name of the address symbol; empty where the variable has none.</summary>
        public IComparable Visit(IVDVariable variable) => variable?.AddressInfo?.Symbol?.Name ?? string.Empty;
    }

    internal class UnitPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public UnitPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>The unit of the scaling; empty where the variable has none.</summary>
        public IComparable Visit(IVDVariable variable) => variable?.Scaling?.Unit ?? string.Empty;
    }
}
