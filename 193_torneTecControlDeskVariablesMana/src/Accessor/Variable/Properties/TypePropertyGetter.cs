/*
 * Turns a variable into a localized type label taken from the resources, returned as an
 * IComparable so the type column can be sorted. References are labelled by the variable they refer
 * to. A variable that matches none of the known kinds gets an empty string.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using System;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
    /// <summary>
    /// Property getter for type of variable descriptors in the <see cref="VariableAccessor"/>.
    /// </summary>
    internal class TypePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public TypePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        public static string GetTypeName(IVariable variable)
        {
            // Cases are tested from top to bottom and the first match wins, so a variable matching
            // an earlier interface never reaches the later ones.
            switch (variable)
            {
                case IScalarVariable scalarVar:
                    // A scalar with a non-default Kind is labelled a measurement, and one with the
                    // default Kind a parameter.
                    return scalarVar.Kind != default(VariableKind)
                               ? Resources.TypePropertyGetter_Visit_Measurement
                               : Resources.TypePropertyGetter_Visit_Parameter;
                case IArrayVariable arrayVar:
                    // An array of structs is labelled as a struct array whatever its Kind; other
                    // arrays split on Kind, like scalars do.
                    if (arrayVar.TypeInfo.ElementTypeInfo is IStructTypeInformation)
                    {
                        return Resources.TypePropertyGetter_Visit_Struct_Array;
                    }
                    return arrayVar.Kind != default(VariableKind)
                               ? Resources.TypePropertyGetter_Visit_Measurement_array
                               : Resources.TypePropertyGetter_Visit_Value_block;
                case IStructVariable _:
                    return Resources.TypePropertyGetter_Visit_Struct;
                // Non-shared axes skip this case and continue to the later checks.
                case ICalibratableAxis axis when axis.IsShared:
                    return Resources.TypePropertyGetter_Visit_Common_axis;
                // The axis count chooses the label: 1 gives curve, 2 gives map, 3 gives cuboid.
                // Any other count moves on to the calculated and string checks and, if they do not
                // match, ends with an empty string.
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 1:
                    return Resources.TypePropertyGetter_Visit_Curve;
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 2:
                    return Resources.TypePropertyGetter_Visit_Map;
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 3:
                    return Resources.TypePropertyGetter_Visit_Cuboid;
                case ICalculatedVariable _:
                    return Resources.TypePropertyGetter_Visit_Calculated;
                case IStringVariable _:
                    return Resources.TypePropertyGetter_Visit_String;
            }

            // Unmatched kinds get an empty string instead of null, so comparisons on this value
            // always have a string to work with.
            return string.Empty;
        }

        public IComparable Visit(IVariable variable)
        {
            return GetTypeName(variable);
        }

        public IComparable Visit(IVariableReference reference)
        {
            // The label comes from the referenced variable, so a reference and its target show the
            // same type.
            return Visit(reference.ReferencedVariable);
        }
    }
}
