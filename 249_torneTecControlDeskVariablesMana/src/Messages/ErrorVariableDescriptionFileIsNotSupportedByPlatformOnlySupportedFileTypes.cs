/*
 * Builds error message 1045 in VariablesManagement 40/1 with dialog format Yes, for a file type
 * the platform does not support. It takes three parameters in fixed order: the rejected file name,
 * the platform name, then the supported extensions as one string.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorVariableDescriptionFileIsNotSupportedByPlatformOnlySupportedFileTypes : BaseMessage
    {
        public ErrorVariableDescriptionFileIsNotSupportedByPlatformOnlySupportedFileTypes(string fileName, string platformName, string supportedExtensions)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1045;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(fileName);
            AddParameter(platformName);
            AddParameter(supportedExtensions);
        }
    }
}
