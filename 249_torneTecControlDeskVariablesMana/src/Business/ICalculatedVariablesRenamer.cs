/*
 * Contract for renaming a calculated variable through an entity editor, returning the variable
 * object that results.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace  torneTec.ControlDesk.VariablesManagement.Business;

internal interface ICalculatedVariablesRenamer
{
    ICalculatedVariable Rename(ICalculatedVariable variable, string newName, IVariableDescriptionEntityEditor editor);
}
