/*
 * Declares finding the variable description container for a measurement file on a given platform.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial interface IVariableDescriptionFinder
    {
        IVariableDescriptionContainer FindVariableDescription(string platformId, string measurementFileName, bool isCv);
    }
}
