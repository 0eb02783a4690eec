/*
 * Lets managed code handle EvaluateFunction from Events.ITVValidationEvents as a .NET event.
 */
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// The provider class carries out adding and removing handlers.
  /// </summary>
  [ComEventInterfaceAttribute(typeof(Events.ITVValidationEvents), typeof(ITVValidationEvents_EventProvider))]
  public interface ITVValidationEvents
  {
    event IValidationEvents_EvaluateFunction_EventHandler EvaluateFunction;
  }
}
