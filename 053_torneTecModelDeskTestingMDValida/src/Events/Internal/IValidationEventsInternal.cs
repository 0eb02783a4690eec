/*
 * Declares the validation callback behind the COM dispatch interface ITVValidationEvents, which
 * repeats it with DispId 1001 and names this type as its MethodOrigin.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary.Events", "ITVValidationEvents", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IValidationEventsInternal
  {
    #region Method declarations

    /// <summary>
    /// Has the same (object, int) signature as IValidationEvents_EvaluateFunction_EventHandler.
    /// </summary>
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVValidationEvents")]
    [DispId(1001)]
    [Description("Starts the evaluation for a specific function.")]
    void EvaluateFunction(object Sender, int Id);
  #endregion
  }
}
