using System;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>
    /// Type-safe delegate that is used for the event subscription. The delegate for the event EvaluateFunction
    /// must fit to the signature of this delegate.
    /// </summary>
    /// <param name="Sender">
    /// Cause of the event. 
    /// </param>
    /// <param name="Id">
    /// ID of validation function which has to be evaluated. The ID of the function can be obtained by looping through
    /// the validation functions collection obtainable with ValidationFunctions.
    /// </param>
    public delegate void IValidationEvents_EvaluateFunction_EventHandler(object Sender, int Id);
}
