using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.Collections;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("94cdf197-4334-4480-bdda-6a48e820dc50")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVSignalDatas
  {
    [MethodOriginAttribute(typeof(ISignalDatasInternal))]
    ITVSignalData Find(string SignalName);
    [MethodOriginAttribute(typeof(ISignalDatasInternal))]
    IEnumerator GetEnumerator();
    [MethodOriginAttribute(typeof(ISignalDatasInternal))]
    ITVSignalData Item(int Index);
    [MethodOriginAttribute(typeof(ISignalDatasInternal))]
    int Count { get; }
  }
}
