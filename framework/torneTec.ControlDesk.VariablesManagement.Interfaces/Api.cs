// The contracts of the variables management's public .NET API that 249's Api classes implement: a
// post-processing variable description of the open experiment, and the import of a variable description file.
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    /// <summary>A variable description that post-processing added to the open experiment.</summary>
    public interface IPostProcessingVariableDescription
    {
        string Name { get; }

        IVariableDescriptionContainer Container { get; }

        /// <summary>Its legacy (COM) description.</summary>
        IVDVariableDescription VarDescWrapper { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    /// <summary>Imports a variable description file for a platform without adding it to the experiment.</summary>
    public interface IVariableDescriptionImport
    {
        /// <summary>True with the imported container, or false; the message tells what the import reported.</summary>
        (bool, BaseMessage) TryImport(string platformId, string fileName, IPlatformInformationProviderForImport platformInfo, out IVariableDescriptionContainer container);
    }
}
