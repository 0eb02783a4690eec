using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("a92c4a51-1b53-4f10-83ca-b940d418805c")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVReportingFunction
  {
    [MethodOriginAttribute(typeof(IReportingFunctionInternal))]
    ReportingFunctions Function { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    int Id { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    string Comment { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    FunctionType Type { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    ITVValidationParameters Parameters { get; }
  }
}
