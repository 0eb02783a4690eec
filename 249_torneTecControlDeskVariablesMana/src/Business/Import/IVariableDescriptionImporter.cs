/*
 * Declares importing a variable description file into a platform, yielding either a message or the
 * resulting container.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;

    internal interface IVariableDescriptionImporter
    {
        /// <summary>
        /// platformInformationProvider supplies platform details for the import;
        /// IPlatformManagementAdapter derives from that provider interface.
        /// </summary>
        Result<BaseMessage, IVariableDescriptionContainer> Import(string platformId, string fileName, string busClusterId, bool interactive, IPlatformInformationProviderForImport platformInformationProvider, IProgressWindow existingProgressWindow);
    }
}
