using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("d79feefe-314e-4880-afb2-029eaf36ea6a")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVValidationFunctionConcrete
  {
    [MethodOriginAttribute(typeof(IValidationFunctionConcreteInternal))]
    int Id { get; }
    [MethodOriginAttribute(typeof(IValidationFunctionConcreteInternal))]
    ITVValidationFunctionResult ValidationFunctionResult { get; }
  }
}
