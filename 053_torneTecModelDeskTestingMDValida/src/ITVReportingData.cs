using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("6e2f7ecf-8714-4b70-a690-8aa9eb0298af")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVReportingData
  {
    [MethodOriginAttribute(typeof(IReportingDataInternal))]
    string ReportStoragePath { get; }
    [MethodOriginAttribute(typeof(IReportingDataInternal))]
    ITVTest Test { get; }
  }
}
