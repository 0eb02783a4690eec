using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("530979c9-ec4a-4be4-b24b-8145de92927e")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVValidationFunctionResult
  {
    [MethodOriginAttribute(typeof(IValidationFunctionResultInternal))]
    ITVResultContent ResultContent { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionResultInternal))]
    ValidationVerdict Verdict { get; }
  }
}
