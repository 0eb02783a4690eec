/*
 * Builds error message 1043 in VariablesManagement 40/1 with dialog format Yes, for a metadata
 * file that could not be parsed. The file path passed in becomes its single parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorMetadataFileCouldNotBeParsed : BaseMessage
    {
        public ErrorMetadataFileCouldNotBeParsed(string pathFileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1043;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(pathFileName);
        }
    }
}
