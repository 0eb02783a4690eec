/*
 * Declares the contract for triggering an automatic reload of one variable description.
 */
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface IAutomaticReloader
{
    void TriggerAutomaticReload(VariableDescription variableDescription);
}
