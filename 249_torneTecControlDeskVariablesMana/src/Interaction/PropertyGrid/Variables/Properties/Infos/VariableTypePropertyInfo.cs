/*
 * Grid row in the General category that names the kind of a variable. GetValue tests the variable
 * against its interfaces in a fixed order and returns the label text of the first match. Anything
 * that matches no case yields an empty string.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class VariableTypePropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public VariableTypePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return VariableProperties.VariableType_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.VariableType_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.GeneralCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781357";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IVariable visitor)
        {
            // C# takes the first matching case, so each guarded case must come before the
            // unguarded fallback for the same type. A variable that implements several of these
            // interfaces gets the label of the earliest case it matches.
            switch (visitor)
            {
                // A scalar whose Kind differs from the enum's default value counts as a
                // measurement, and one with the default Kind as a parameter.
                case IScalarVariable v when v.Kind != default(VariableKind):
                    return VariableProperties.Type_Measurement;
                case IScalarVariable _:
                    return VariableProperties.Type_Parameter;
                // This check comes before the Kind check, so an array of structs with a
                // non-default Kind is still labelled a struct array.
                case IArrayVariable array when array.TypeInfo.ElementTypeInfo is IStructTypeInformation:
                    return VariableProperties.Type_Struct_Array;
                case IArrayVariable v when v.Kind != default(VariableKind):
                    return VariableProperties.Type_Measurement_array;
                case IArrayVariable _:
                    return VariableProperties.Type_Value_block;
                case IStructVariable _:
                    return VariableProperties.Type_Struct;
                // Fixed axes are checked before calibratable ones, so a type that implements both
                // is labelled a fixed axis.
                case IFixedAxis _:
                    return VariableProperties.Type_FixedAxis;
                // A calibratable axis that is not shared is a standard axis, and a shared one is a
                // common axis.
                case ICalibratableAxis axis when !axis.IsShared:
                    return VariableProperties.Type_StandardAxis;
                case ICalibratableAxis _:
                    return VariableProperties.Type_Common_axis;
                // Lookups are told apart by their axis count: 1, 2 and 3 axes give curve, map and
                // cuboid. Any other count falls through to the later cases, so, for example, a
                // four-axis lookup that is neither calculated nor a string yields the empty
                // string.
                case ILookupVariable v when v.Axes.Count == 1:
                    return VariableProperties.Type_Curve;
                case ILookupVariable v when v.Axes.Count == 2:
                    return VariableProperties.Type_Map;
                case ILookupVariable v when v.Axes.Count == 3:
                    return VariableProperties.Type_Cuboid;
                // Reached only by variables that match none of the earlier cases.
                case ICalculatedVariable _:
                    return VariableProperties.Type_Calculated;
                case IStringVariable _:
                    return VariableProperties.Type_String;
                default:
                    return string.Empty;
            }
        }

        #endregion
    }
}
