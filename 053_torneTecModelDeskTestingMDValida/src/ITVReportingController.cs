using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("3e070f3a-dc49-4fdd-993c-f1dd6235f7c0")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [AutomationEventSourceAttribute(typeof(Events.ITVReportingEvents))]
  public interface ITVReportingController
  {
    [MethodOriginAttribute(typeof(IReportingControllerInternal))]
    ITVReportingData ReportingData { get; }
  }
}
