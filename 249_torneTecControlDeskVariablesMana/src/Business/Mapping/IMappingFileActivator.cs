/*
 * Declares activating a mapping file, with the outcome given as a Result over a submitted message;
 * IMappingFileDeactivator declares the reverse operation.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping
{
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for activating mapping files.
    /// </summary>
    internal interface IMappingFileActivator
    {
        Result<ISubmittedMessage> Activate(MappingFile mappingFile);
    }
}
