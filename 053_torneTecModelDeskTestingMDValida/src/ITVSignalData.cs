using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("1327ed51-b8ac-4660-b926-85c46d5bd976")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVSignalData
  {
    [MethodOriginAttribute(typeof(ISignalDataInternal))]
    string Name { get; }
    [MethodOriginAttribute(typeof(ISignalDataInternal))]
    double[] XValues { get; }
    [MethodOriginAttribute(typeof(ISignalDataInternal))]
    double[] YValues { get; }
  }
}
