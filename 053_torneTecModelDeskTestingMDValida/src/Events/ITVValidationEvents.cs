using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Events
{
  /// <summary>
  /// Allows implementation of validation scripts.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("8b82c868-5f5a-47a5-ad83-dfa167954652")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationEvents
  {
    /// <summary>
    /// Defines the method EvaluateFunction.
    /// </summary>
    [MethodOrigin(typeof(IValidationEventsInternal))]
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVValidationEvents")]
    [DispId(1001)]
    [Description("Starts the evaluation for a specific function.")]
    void EvaluateFunction(object Sender, int Id);
  }
}
