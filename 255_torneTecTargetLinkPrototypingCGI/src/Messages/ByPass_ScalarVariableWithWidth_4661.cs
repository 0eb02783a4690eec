/*
 * Builds error message 4661 for a scalar variable that was nonetheless given a width. Its pair is
 * 4662, which covers the opposite case of a vector without a width. The variable name is the only
 * parameter, filling %1.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_ScalarVariableWithWidth_4661 : BaseMessage
    {


        internal ByPass_ScalarVariableWithWidth_4661(string variableName) :
            base(Severity.Error)
        {
            this.MessageCode = 4661;
            this.MessageText = "The following variable is a scalar but a width is specified for it: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

        internal ByPass_ScalarVariableWithWidth_4661(DDAPI.DDObject dsddObject, string variableName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4661;
            this.MessageText = "The following variable is a scalar but a width is specified for it: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

    }
    #endregion
}
