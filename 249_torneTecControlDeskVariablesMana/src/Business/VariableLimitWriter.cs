/*
 * Decides which kinds of variable accept limits and applies new limits by editing each entity
 * through the variable's model. Arrays of scalar elements are handled by setting the limits on
 * every element in turn.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal class VariableLimitWriter : IVariableLimitWriter
    {
        /// <summary>
        /// Returns true for scalars, arrays whose element type information is scalar, lookups,
        /// calibratable axes and calculated variables. Any other variable, including an array of
        /// non-scalar elements, returns false. These are the same cases that SetVariableLimits
        /// accepts.
        /// </summary>
        public bool CanHaveLimits(IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable:
                    return true;
                case IArrayVariable array when array.TypeInfo.ElementTypeInfo is IScalarTypeInformation:
                case ILookupVariable:
                case ICalibratableAxis:
                case ICalculatedVariable:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Switch order matters: a variable that matches several interfaces takes the first case. A
        /// kind not listed throws ArgumentOutOfRangeException, so calling CanHaveLimits first
        /// avoids it.
        /// </summary>
        public IVariable? SetVariableLimits(IVariable variable, LimitInfo newLimits)
        {
            IVariable? returnVariable = null;
            switch (variable)
            {
                case IScalarVariable scalar:
                    // The edited entity is captured inside the EditModel callback, so
                    // returnVariable stays null unless that callback runs.
                    variable.Model.EditModel(editor => returnVariable = editor.EditEntity<IScalarVariable, ScalarVariable>(scalar, v => v.Limits = newLimits));
                    break;
                case IArrayVariable array when array.TypeInfo.ElementTypeInfo is IScalarTypeInformation:
                    foreach (var element in array.Elements)
                    {
                        // Each element is dispatched again by its own type, and its returned
                        // entity is discarded. The method then returns the original array object.
                        this.SetVariableLimits(element, newLimits);
                    }

                    returnVariable = array;
                    break;
                case ILookupVariable lookup:
                    variable.Model.EditModel(editor => returnVariable = editor.EditEntity<ILookupVariable, LookupVariable>(lookup, v => v.Limits = newLimits));
                    break;
                case ICalibratableAxis axis:
                    variable.Model.EditModel(editor => returnVariable = editor.EditEntity<ICalibratableAxis, CalibratableAxis>(axis, v => v.Limits = newLimits));
                    break;
                case ICalculatedVariable calculated:
                    variable.Model.EditModel(editor => returnVariable = editor.EditEntity<ICalculatedVariable, CalculatedVariable>(calculated, v => v.Limits = newLimits));
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(variable));
            }

            return returnVariable;
        }
    }
}
