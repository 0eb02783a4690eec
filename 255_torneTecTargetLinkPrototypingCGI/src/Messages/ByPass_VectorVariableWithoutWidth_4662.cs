/*
 * Builds error message 4662 for a vector variable that has no width specified, the reverse of
 * 4661's scalar-with-width case. Only the variable name is added, for %1, and Flush reports the
 * message through AddErrorMessage with the error category string.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_VectorVariableWithoutWidth_4662 : BaseMessage
    {


        internal ByPass_VectorVariableWithoutWidth_4662(string variableName) :
            base(Severity.Error)
        {
            this.MessageCode = 4662;
            this.MessageText = "The following variable is a vector but no width is specified for it: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

        internal ByPass_VectorVariableWithoutWidth_4662(DDAPI.DDObject dsddObject, string variableName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4662;
            this.MessageText = "The following variable is a vector but no width is specified for it: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

    }
    #endregion
}
