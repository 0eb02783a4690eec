using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.Collections;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("448a2b2d-0d4c-4e99-a824-36b762c6f9c2")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVValidationFunctions
  {
    [MethodOriginAttribute(typeof(IValidationFunctionsInternal))]
    ITVValidationFunction Find(int FuntionId);
    [MethodOriginAttribute(typeof(IValidationFunctionsInternal))]
    IEnumerator GetEnumerator();
    [MethodOriginAttribute(typeof(IValidationFunctionsInternal))]
    ITVValidationFunction Item(int Index);
    [MethodOriginAttribute(typeof(IValidationFunctionsInternal))]
    int Count { get; }
  }
}
