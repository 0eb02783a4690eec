/*
 * Declares deactivating a mapping file, the reverse of IMappingFileActivator, with the same Result
 * over a submitted message.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping
{
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for deactivating mapping files.
    /// </summary>
    internal interface IMappingFileDeactivator
    {
        Result<ISubmittedMessage> Deactivate(MappingFile mappingFile);
    }
}
