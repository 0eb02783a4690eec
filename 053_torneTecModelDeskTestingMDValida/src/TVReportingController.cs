using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>ITVReportingController is the main interface of the Validation Library Reporting API. Only one instance of this interface can exist at a time.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(Events.ITVReportingEvents))]
    [ComDefaultInterface(typeof(ITVReportingController))]
    public abstract class TVReportingController : ITVReportingController, ITVReportingEvents
    {
        /// <summary>
        /// Declared abstract so the implementing class supplies add and remove logic; the
        /// ComSourceInterfaces attribute exposes these events to COM clients as the reporting
        /// source interface.
        /// </summary>
        public abstract event IReportingEvents_CreateLogicalTestCaseReport_EventHandler CreateLogicalTestCaseReport;
        /// <summary>
        /// Raised once for a whole test run, with no test case ID, unlike
        /// CreateLogicalTestCaseReport.
        /// </summary>
        public abstract event IReportingEvents_CreateTestReport_EventHandler CreateTestReport;

        /// <summary>ReportingData gets the reporting data object for write operations. The operations are only valid in the context of callback handlers of the ITVReportingController.</summary>
        public abstract ITVReportingData ReportingData { get; }
    }
}
