/*
 * Builds warning message 4608 for a FORM conversion, quoting both the formula and its inverse; the
 * text says the variable is skipped for import. As a Warning it goes through AddWarningMessage
 * when flushed.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4608 : BaseMessage
    {


        internal ByPass_4608(string varName, string formula, string formulaInv) :
            base(Severity.Warning)
        {
            this.MessageCode = 4608;
            this.MessageText = "The FORM conversion type of the %1 variable with Formula=%2 and FormulaInv=%3 is not supported. Ignoring the variable for import.";
            // varName, formula and formulaInv fill %1, %2 and %3 in that order, and both
            // constructors use the same order.
            this.AddParameter(varName);
            this.AddParameter(formula);
            this.AddParameter(formulaInv);
            this.Prepare();
        }

        internal ByPass_4608(DDAPI.DDObject dsddObject, string varName, string formula, string formulaInv) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4608;
            this.MessageText = "The FORM conversion type of the %1 variable with Formula=%2 and FormulaInv=%3 is not supported. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(formula);
            this.AddParameter(formulaInv);
            this.Prepare();
        }

    }
    #endregion
}
