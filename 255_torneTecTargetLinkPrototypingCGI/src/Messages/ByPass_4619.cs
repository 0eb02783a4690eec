/*
 * Builds error message 4619 for a code generation configuration name that is missing from the
 * global configuration file. The text also tells the user where to select the target.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4619 : BaseMessage
    {


        internal ByPass_4619(string CodeGenConfig) :
            base(Severity.Error)
        {
            this.MessageCode = 4619;
            this.MessageText = "The following code generation configuration is not defined in the global TargetLink configuration file: %1. Open the TargetLink Preferences Editor. In Code Generation Targets - Preselection, select the target.";
            // CodeGenConfig fills the single %1 slot at the end of the first sentence. The
            // instruction that follows is fixed text and takes no parameters.
            this.AddParameter(CodeGenConfig);
            this.Prepare();
        }

        internal ByPass_4619(DDAPI.DDObject dsddObject, string CodeGenConfig) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4619;
            this.MessageText = "The following code generation configuration is not defined in the global TargetLink configuration file: %1. Open the TargetLink Preferences Editor. In Code Generation Targets - Preselection, select the target.";
            this.AddParameter(CodeGenConfig);
            this.Prepare();
        }

    }
    #endregion
}
