using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>ITVValidationController is the main interface of the Validation Library Validation API. Only one instance of this interface can exist at a time.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(Events.ITVValidationEvents))]
    [ComDefaultInterface(typeof(ITVValidationController))]
    public abstract class TVValidationController : ITVValidationController, ITVValidationEvents
    {
        /// <summary>
        /// Exposed to COM clients through the ITVValidationEvents source interface named in
        /// ComSourceInterfaces; the handler receives the ID of the validation function to evaluate.
        /// </summary>
        public abstract event IValidationEvents_EvaluateFunction_EventHandler EvaluateFunction;

        /// <summary>ValidationData gets the validation data object for write operations. The operations are only valid in the context of callback handlers of the ITVValidationController.</summary>
        public abstract ITVValidationData ValidationData { get; }

        /// <summary>ValidationFunctions gets the list of validation functions for write operations. The operations are only valid in the context of callback handlers of the ITVValidationController.</summary>
        public abstract ITVValidationFunctions ValidationFunctions { get; }

        /// <summary>
        /// Records the verdict for the function ID handed to the EvaluateFunction handler, along
        /// with an optional picture path and report text for the report.
        /// </summary>
        public abstract void SetFunctionResult(int FunctionId, ValidationVerdict FunctionResult, string PicturePath, string ReportText);
    }
}
