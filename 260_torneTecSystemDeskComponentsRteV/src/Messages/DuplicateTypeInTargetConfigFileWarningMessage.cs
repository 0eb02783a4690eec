/*
 * Defines a warning that a data type occurs more than once in a target configuration file.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class DuplicateTypeInTargetConfigFileWarningMessage : RawMessage
    {
        public DuplicateTypeInTargetConfigFileWarningMessage(string dataType, string targetConfigFile)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1066;

            DialogFormat = DialogFormat.Normal;

            AddParameter(dataType);
            // The file is encoded with the "url" link kind instead of "entity", because only its
            // path string is available.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("url", targetConfigFile);
            AddParameter(targetConfigFile, internalParam);
        }
    }
}
