using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("00549398-f061-4a05-bff2-39df9d64cb81")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [AutomationEventSourceAttribute(typeof(Events.ITVValidationEvents))]
  public interface ITVValidationController
  {
    [MethodOriginAttribute(typeof(IValidationControllerInternal))]
    void SetFunctionResult(int FunctionId, ValidationVerdict FunctionResult, string PicturePath, string ReportText);
    [MethodOriginAttribute(typeof(IValidationControllerInternal))]
    ITVValidationData ValidationData { get; }
    [MethodOriginAttribute(typeof(IValidationControllerInternal))]
    ITVValidationFunctions ValidationFunctions { get; }
  }
}
