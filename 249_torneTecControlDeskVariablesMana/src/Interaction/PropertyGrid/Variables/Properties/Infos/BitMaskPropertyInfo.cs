/*
 * Formats a variable's bit mask as a zero-padded hexadecimal string, sized by the byte width of
 * the variable's value type. GetValue takes the mask and the relevant type information from the
 * variable kind, and hands arrays to their first element. It then picks a digit count from that
 * size.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class BitMaskPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
        : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.BitMask_Name;

        public override string Description => VariableProperties.BitMask_Description;

        public override string Category => VariableProperties.DataTypeCategory;

        public override string HelpId => "16781372";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(IVariable visitor)
        {
            // Both stay null for variable kinds not matched below, which leads to the empty-string
            // result.
            ulong? bitMask = null;
            ITypeInformation? typeInformation = null;

            switch (visitor)
            {
                case IScalarVariable scalarVariable:
                    bitMask = scalarVariable.Bitmask;
                    typeInformation = scalarVariable.TypeInfo;
                    break;
                case ILookupVariable lookupVariable:
                    bitMask = lookupVariable.Bitmask;
                    // Lookup variables take the width of their function values and axes that of
                    // their axis points, not the width of the outer type information.
                    typeInformation = lookupVariable.TypeInfo.FunctionValueTypeInfo;
                    break;
                case IAxis axis:
                    bitMask = axis.Bitmask;
                    typeInformation = axis.TypeInfo.AxisPointTypeInfo;
                    break;
                case ICalculatedVariable computedVariable:
                    bitMask = computedVariable.Bitmask;
                    typeInformation = computedVariable.TypeInfo;
                    break;
                case IArrayVariable array:
                    // Arrays show the mask of their first element; the recursive call runs the
                    // same switch on that element, so nested arrays descend again.
                    return GetValue(array.Elements.First()!);
            }

            if (bitMask.HasValue && typeInformation is not null && typeInformation.SizeInBytes.HasValue)
            {
                var sizeInBytes = typeInformation.SizeInBytes.Value;
                // Two hex digits per byte: a mask of 0x1F on a 2-byte type shows as 0x001F. Sizes
                // other than 1, 2, 4 or 8 throw ArgumentOutOfRangeException.
                switch (sizeInBytes)
                {
                    case 1:
                        return $"0x{bitMask.Value:X2}";
                    case 2:
                        return $"0x{bitMask.Value:X4}";
                    case 4:
                        return $"0x{bitMask.Value:X8}";
                    case 8:
                        return $"0x{bitMask.Value:X16}";
                    default:
                        throw new ArgumentOutOfRangeException(nameof(ITypeInformation.SizeInBytes));
                }
            }

            // A missing mask, missing type information or unknown size gives an empty string.
            return string.Empty;
        }
    }
}
