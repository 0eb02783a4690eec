/*
 * Implements the reporting event interface as a COM sink and forwards each incoming call to the
 * delegate that the event provider stored for that event.
 */
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <exclude/>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ITVReportingEvents_SinkHelper : Events.ITVReportingEvents
    {
        /// <summary>
        /// Set by the event provider from the Advise result and passed to Unadvise when this sink
        /// is removed or cleaned up.
        /// </summary>
        int cookie;
        IReportingEvents_CreateLogicalTestCaseReport_EventHandler delegateCreateLogicalTestCaseReport = null;
        IReportingEvents_CreateTestReport_EventHandler delegateCreateTestReport = null;

        internal ITVReportingEvents_SinkHelper()
        {
        }

        public int Cookie
        {
            get
            {
                return cookie;
            }
            set
            {
                cookie = value;
            }
        }

        public IReportingEvents_CreateLogicalTestCaseReport_EventHandler CreateLogicalTestCaseReportDelegate
        {
            get { return this.delegateCreateLogicalTestCaseReport; }
            set { this.delegateCreateLogicalTestCaseReport = value; }
        }

        /// <summary>
        /// The provider fills only one delegate per sink, so a call for the other event finds null
        /// and is dropped; the same holds for CreateTestReport below.
        /// </summary>
        public void CreateLogicalTestCaseReport(object Sender, int LogicalTestCaseId)
        {
            if (delegateCreateLogicalTestCaseReport != null)
                delegateCreateLogicalTestCaseReport(Sender, LogicalTestCaseId);
        }

        public IReportingEvents_CreateTestReport_EventHandler CreateTestReportDelegate
        {
            get { return this.delegateCreateTestReport; }
            set { this.delegateCreateTestReport = value; }
        }

        public void CreateTestReport(object Sender)
        {
            if (delegateCreateTestReport != null)
                delegateCreateTestReport(Sender);
        }
    }
}
