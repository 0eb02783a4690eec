/*
 * Reports axis-specific facts about a variable by checking whether the wrapped Variable is an
 * IAxis (or an ICalibratableAxis) and otherwise falling back to the base VariableInfo values or
 * neutral defaults. AxisKind is the central value: ComponentName and IsResizeable both branch on
 * it, and IsCommon makes the same check directly. For axis variables, DataType and Dimensions
 * describe the axis points rather than the axis object.
 */
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class AxisVariableInfo : VariableInfo, IVaAxisVariableInfo
    {
        public VaAxisKindConstants AxisKind
        {
            get
            {
                // Undefined is the result whenever Variable is not an IAxis, so every kind-based
                // decision below treats non-axis variables as undefined.
                VaAxisKindConstants axisKind = VaAxisKindConstants.vaAxisKindUndefined;
                if (Variable is IAxis axis)
                {
                    axisKind = axis.GetAxisKind();
                }

                return axisKind;
            }
        }

        public override string? ComponentName
        {
            get
            {
                // Shared axes have no component name (empty string), and common axes use their own
                // variable name. Every other kind, including undefined, keeps the base class
                // value.
                switch (AxisKind)
                {
                    case VaAxisKindConstants.vaAxisKindSharedAxis:
                        return string.Empty;
                    case VaAxisKindConstants.vaAxisKindCommonAxis:
                        return VariableName;
                    default:
                        return base.ComponentName;
                }
            }
        }

        public override torneTec.Common.DataTypes.BaseType DataType
        {
            get
            {
                torneTec.Common.DataTypes.BaseType voDataType = base.DataType;

                // A KS_AXIS base type is replaced by the base type of the axis points. If the
                // variable is not an IAxis, KS_AXIS is returned unchanged.
                if (voDataType == BaseType.KS_AXIS)
                {
                    if (Variable is IAxis axis)
                    {
                        return axis.TypeInfo.AxisPointTypeInfo.GetBaseType();
                    }
                }

                return voDataType;
            }
        }

        public override torneTec.Common.DataTypes.ILongs Dimensions
        {
            get
            {
                // The result holds one dimension, the axis's maximum point count cast to int. For
                // a non-axis variable the collection is empty.
                var dimensions = new LongsClass();
                if (Variable is IAxis axis)
                {
                    dimensions.Add((int)axis.TypeInfo.MaxAxisPointCount);
                }

                return dimensions;
            }
        }

        public bool IsCommon
        {
            get
            {
                if (Variable is IAxis axis && axis.GetAxisKind() == VaAxisKindConstants.vaAxisKindCommonAxis)
                {
                    return true;
                }

                return false;
            }
        }

        public bool IsResizeable
        {
            get
            {
                // All conditions must hold: writable, not common, not resting, and a calibratable
                // axis whose AxisPointCount is not null. Failing any of them gives false.
                if (!Readonly && !IsCommon && VaAxisKindConstants.vaAxisKindRestingAxis != AxisKind)
                {
                    if ((Variable is ICalibratableAxis axis) && axis.AxisPointCount != null)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <inheritdoc/>
        public bool NumberOfPointsIsDefined
        {
            get
            {
                if (Variable is IAxis axis)
                {
                    return axis.NumberOfPointsIsDefined();
                }
                else
                {
                    return false;
                }
            }
        }

        /// <inheritdoc/>
        public bool SourceAddressIsDefined
        {
            get
            {
                // This is always false for axis variables.
                return false;
            }
        }
    }
}
