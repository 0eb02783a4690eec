/*
 * Returns a pair of platform information strings, either for a variable description container part
 * or for a single variable.
 */
using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;

public interface IVsckPlatformAdapter
{
    ValueTuple<string, string> GetPlatformInformation(IVariableDescriptionContainerPart variableDescriptionContainerPart);
    ValueTuple<string, string> GetPlatformInformation(IVariable variable);
}
