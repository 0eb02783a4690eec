/*
 * Contract for persisting the calculated variables, with no arguments and no result.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface ICalculatedVariablesSaver
{
    void SaveCalculatedVariables();
}
