using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("9bdad186-9a0a-4354-8f5c-6ad574f18ca7")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVValidationFunction
  {
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    string Comment { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    int Id { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    ITVValidationParameters Parameters { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionInternal))]
    FunctionType Type { get; }
  }
}
