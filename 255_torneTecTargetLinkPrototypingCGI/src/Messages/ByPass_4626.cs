/*
 * Builds warning message 4626 for an A2L symbol that is not a valid C identifier, so the text says
 * the variable is left out of the import. For example, a symbol containing a dot is not a C
 * identifier and would be reported together with its file name.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4626 : BaseMessage
    {


        internal ByPass_4626(string a2lSymbolName, string a2lFileName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4626;
            this.MessageText = "The %1 A2L symbol in the following A2L file is not a C identifier: %2. Ignoring the variable for import.";
            // a2lSymbolName fills %1 and a2lFileName fills %2.
            this.AddParameter(a2lSymbolName);
            this.AddParameter(a2lFileName);
            this.Prepare();
        }

        internal ByPass_4626(DDAPI.DDObject dsddObject, string a2lSymbolName, string a2lFileName) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4626;
            this.MessageText = "The %1 A2L symbol in the following A2L file is not a C identifier: %2. Ignoring the variable for import.";
            this.AddParameter(a2lSymbolName);
            this.AddParameter(a2lFileName);
            this.Prepare();
        }

    }
    #endregion
}
