/*
 * Builds warning message 4607, the RAT_FUNC counterpart of 4606: it reports a rational-function
 * conversion whose coefficients A to F leave it non-linear, and the text says the variable is
 * ignored. Both constructors pass the Warning severity, so Flush reports the message through
 * AddWarningMessage.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4607 : BaseMessage
    {


        internal ByPass_4607(string varName, string coffA, string coffB, string CoffC, string CoffD, string CoffE, string CoffF) :
            base(Severity.Warning)
        {
            this.MessageCode = 4607;
            this.MessageText = "The RAT_FUNC conversion type of the %1 variable with the coefficients A=%2, B=%3, C=%4, D=%5, E=%6, and F=%7 is not linear. Ignoring the variable for import.";
            // Order matters here: varName fills %1, and coffA through CoffF fill %2 through %7.
            // The mixed casing of the parameter names has no effect on which slot each value
            // takes.
            this.AddParameter(varName);
            this.AddParameter(coffA);
            this.AddParameter(coffB);
            this.AddParameter(CoffC);
            this.AddParameter(CoffD);
            this.AddParameter(CoffE);
            this.AddParameter(CoffF);
            this.Prepare();
        }

        internal ByPass_4607(DDAPI.DDObject dsddObject, string varName, string coffA, string coffB, string CoffC, string CoffD, string CoffE, string CoffF) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4607;
            this.MessageText = "The RAT_FUNC conversion type of the %1 variable with the coefficients A=%2, B=%3, C=%4, D=%5, E=%6, and F=%7 is not linear. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(coffA);
            this.AddParameter(coffB);
            this.AddParameter(CoffC);
            this.AddParameter(CoffD);
            this.AddParameter(CoffE);
            this.AddParameter(CoffF);
            this.Prepare();
        }

    }
    #endregion
}
