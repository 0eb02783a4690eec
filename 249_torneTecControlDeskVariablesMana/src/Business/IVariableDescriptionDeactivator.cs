/*
 * Declares deactivating a variable description identified by platform ID and name.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal interface IVariableDescriptionDeactivator
    {
        void DeactivateVariableDescription(string platformId, string variableDescriptionName);
    }
}
