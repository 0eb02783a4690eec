/*
 * Reporting entry point: its AutomationEventSource attribute ties it to the ITVReportingEvents
 * callbacks, and ReportingData exposes the test and the report storage path.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVReportingController", ComInterfaceType.InterfaceIsIDispatch)]
  [AutomationEventSource(typeof(ITVReportingEvents))]
  public interface IReportingControllerInternal
  {
    #region Method declarations
    IReportingDataInternal ReportingData {
      get;
    }

    #endregion
  }
}
