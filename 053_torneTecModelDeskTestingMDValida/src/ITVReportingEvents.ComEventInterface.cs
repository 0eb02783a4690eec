/*
 * Lets managed code subscribe to the two reporting events of Events.ITVReportingEvents as ordinary
 * .NET events.
 */
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// The provider class named here carries out adding and removing handlers.
  /// </summary>
  [ComEventInterfaceAttribute(typeof(Events.ITVReportingEvents), typeof(ITVReportingEvents_EventProvider))]
  public interface ITVReportingEvents
  {
    event IReportingEvents_CreateLogicalTestCaseReport_EventHandler CreateLogicalTestCaseReport;
    event IReportingEvents_CreateTestReport_EventHandler CreateTestReport;
  }
}
