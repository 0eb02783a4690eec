/*
 * Implements the variable-address interfaces by converting each incoming variable to its legacy
 * variable-description counterpart and then passing the call unchanged to the IVariableAddresses2
 * implementation registered with the service provider. GetIVDVariable does the conversion.
 * Non-shared calibration axes become the matching axis of their legacy parent, maps and curves
 * become their function values, other modern variables become their legacy object, and anything
 * else passes through as is. All addresses, offsets and results come from the delegated
 * implementation.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Symbolic2ByteItfs;
using torneTec.ControlDesk.VariablesManagement;
using torneTec.Common.ServiceProvider;
using BasicVarDesc = torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariableAccessManager;

/// <summary>
/// Represents a class which can calculate addresses for variables.
/// It supports the new variable description (Vlib).
/// </summary>
/// <variablehandling internal="true" />
public class VariableAddresses3 : IVariableAddresses3, IVariableAddresses2, IVariableAddresses
{

    /// <summary>
    /// Null until first use, then cached.
    /// </summary>
    private IVariableAddresses2 variableAddresses2;
    /// <summary>
    /// Resolved lazily through the IVariableAddresses service and cast to IVariableAddresses2; a
    /// service that does not implement that interface makes the cast throw.
    /// </summary>
    private IVariableAddresses2 VariableAddresses2 => variableAddresses2 ??= (IVariableAddresses2)ServiceProvider.Instance.GetService<IVariableAddresses>();

    public void GetMatrixAddresses(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, nint addresses)
    {
        // Every public method converts the variable first and then delegates with the remaining
        // arguments unchanged.
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetMatrixAddresses(variable, valueStore, numberOfXValues, numberOfYValues, addresses);
    }

    public void GetMatrixAddressesEx(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out object addresses)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetMatrixAddressesEx(variable, valueStore, numberOfXValues, numberOfYValues, out addresses);
    }

    public void GetMatrixOffsetsAndBaseAddress(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out uint baseAddress, nint offsets)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetMatrixOffsetsAndBaseAddress(variable, valueStore, numberOfXValues, numberOfYValues, out baseAddress, offsets);
    }

    public void GetMatrixOffsetsAndBaseAddressEx(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out uint baseAddress, out object offsets)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetMatrixOffsetsAndBaseAddressEx(variable, valueStore, numberOfXValues, numberOfYValues, out baseAddress, out offsets);
    }

    public void GetVectorAddresses(object variable, object valueStore, uint numberOfValues, out uint addresses)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetVectorAddresses(variable, valueStore, numberOfValues, out addresses);
    }

    public void GetVectorAddressesEx(object variable, object valueStore, uint numberOfValues, out object addresses)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetVectorAddressesEx(variable, valueStore, numberOfValues, out addresses);
    }

    public void GetVectorOffsetsAndBaseAddress(object variable, object valueStore, uint numberOfValues, out uint baseAddress, out uint offsets)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetVectorOffsetsAndBaseAddress(variable, valueStore, numberOfValues, out baseAddress, out offsets);
    }

    public void GetVectorOffsetsAndBaseAddressEx(object variable, object valueStore, uint numberOfValues, out uint baseAddress, out object offsets)
    {
        variable = GetIVDVariable(variable);
        VariableAddresses2.GetVectorOffsetsAndBaseAddressEx(variable, valueStore, numberOfValues, out baseAddress, out offsets);
    }

    public bool IsDirectAddressAvailable(object variable)
    {
        variable = GetIVDVariable(variable);
        return VariableAddresses2.IsDirectAddressAvailable(variable);
    }

    /// <summary>
    /// Returns the legacy object where a conversion applies, otherwise the argument itself.
    /// </summary>
    private static object GetIVDVariable(object variable)
    {
        // The axis test runs first, so a non-shared axis never reaches the general conversion
        // below, while shared axes fall through to it.
        if (variable is ICalibratableAxis calAxis && !calAxis.IsShared)
        {
            // The axis is mapped through its parent variable because the legacy objects address
            // axes as members of a map or curve.
            var parentLegacy = ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetLegacyForModern(calAxis.ParentVariable);
            switch (parentLegacy)
            {
                case BasicVarDesc.IVDMap parentMap:

                    // The object cast makes this a reference comparison, so only the instance
                    // stored as the second axis selects Y. Example: with axes [x, y] and calAxis
                    // being y the result is YAxis; any other axis gives XAxis.
                    if (calAxis.ParentVariable is ILookupVariable lv && lv.Axes.Count > 1 && (object)lv.Axes[1] == calAxis)
                    {
                        return parentMap.YAxis;
                    }
                    else
                    {
                        return parentMap.XAxis;
                    }

                case BasicVarDesc.IVDCurve parentCurve:

                    // A curve has one axis, so X is always used.
                    return parentCurve.XAxis;

                default:
                    // A parent of any other legacy type is returned as is.
                    return parentLegacy;
            }
        }

        if (variable is IVariable v)
        {
            var legacy = ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetLegacyForModern(v);
            switch (legacy)
            {
                case BasicVarDesc.IVDMap map:

                    // For a map or curve, its function values are used rather than the whole
                    // variable.
                    return map.FunctionValues;

                case BasicVarDesc.IVDCurve cv:

                    return cv.FunctionValues;

                default:
                    // Other legacy types are passed on exactly as the converter returned them.
                    return legacy;
            }
        }

        // Objects that are neither an axis nor an IVariable pass through unchanged.
        return variable;
    }
}
