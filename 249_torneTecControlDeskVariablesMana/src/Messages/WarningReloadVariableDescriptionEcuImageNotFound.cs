/*
 * Builds warning message 2005 in VariablesManagement 40/1 with dialog format OkCancel, for a
 * variable description reload whose ECU image is not found. Its parameters are the image file
 * name, then its source path.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningReloadVariableDescriptionEcuImageNotFound : BaseMessage
    {
        public WarningReloadVariableDescriptionEcuImageNotFound(string ecuImageFileName, string ecuImageSourcePath)
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2005;          	
            DialogFormat = DialogFormat.OkCancel;

            AddParameter(ecuImageFileName);
            AddParameter(ecuImageSourcePath);
        }
    }
}
