using System;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>
    /// Type-safe delegate that is used for the event subscription. The delegate for the event CreateLogicalTestCaseReport
    /// must fit to the signature of this delegate.
    /// </summary>
    /// <param name="Sender">Cause of the event.</param>
    /// <param name="LogicalTestCaseId">Access to the corresponding test data by giving the logical test case ID. These ID's can be obtained
    /// via the executions IDs at ITVExecutionMetaData.GetMetaData or by iterating over the test cases via the TestCases collection's Item property.</param>
    public delegate void IReportingEvents_CreateLogicalTestCaseReport_EventHandler(object Sender, int LogicalTestCaseId);

    /// <summary>
    /// Type-safe delegate that is used for the event subscription. The delegate for the event CreateTestReport
    /// must fit to the signature of this delegate.
    /// </summary>
    /// <param name="Sender">
    /// Cause of the event.
    /// </param>
    public delegate void IReportingEvents_CreateTestReport_EventHandler(object Sender);
}
