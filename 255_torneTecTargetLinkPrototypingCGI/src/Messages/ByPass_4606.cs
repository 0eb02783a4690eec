/*
 * Builds warning message 4606 for a LINEAR conversion whose six coefficients, A through F, do not
 * describe a linear mapping; the text says the variable is ignored. The coefficients are taken as
 * strings rather than numbers, so how they are formatted is left to the caller.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4606 : BaseMessage
    {


        internal ByPass_4606(string varName, string coffA, string coffB, string coffC, string coffD, string coffE, string coffF) :
            base(Severity.Warning)
        {
            this.MessageCode = 4606;
            this.MessageText = "The LINEAR conversion type of the %1 variable with the coefficients A=%2, B=%3, C=%4, D=%5, E=%6, and F=%7 is not linear. Ignoring the variable for import.";
            // Seven parameters fill %1 to %7: the variable name first, then coefficients A through
            // F in order. Swapping two AddParameter calls would print coefficients under the wrong
            // letters.
            this.AddParameter(varName);
            this.AddParameter(coffA);
            this.AddParameter(coffB);
            this.AddParameter(coffC);
            this.AddParameter(coffD);
            this.AddParameter(coffE);
            this.AddParameter(coffF);
            this.Prepare();
        }

        internal ByPass_4606(DDAPI.DDObject dsddObject, string varName, string coffA, string coffB, string coffC, string coffD, string coffE, string coffF) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4606;
            this.MessageText = "The LINEAR conversion type of the %1 variable with the coefficients A=%2, B=%3, C=%4, D=%5, E=%6, and F=%7 is not linear. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(coffA);
            this.AddParameter(coffB);
            this.AddParameter(coffC);
            this.AddParameter(coffD);
            this.AddParameter(coffE);
            this.AddParameter(coffF);
            this.Prepare();
        }

    }
    #endregion
}
