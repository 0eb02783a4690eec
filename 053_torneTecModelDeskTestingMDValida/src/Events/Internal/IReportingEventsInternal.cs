/*
 * Declares the two reporting callbacks behind the COM dispatch interface ITVReportingEvents, which
 * repeats both methods with the same DispIds and names this type as their MethodOrigin.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary.Events", "ITVReportingEvents", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IReportingEventsInternal
  {
    #region Method declarations

    /// <summary>
    /// LogicalTestCaseId selects the logical test case whose report is started; DispId 2001 is the
    /// same number ITVReportingEvents uses.
    /// </summary>
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVReportingEvents")]
    [DispId(2001)]
    [Description("Starts the report generation for a logical test case.")]
    void CreateLogicalTestCaseReport(object Sender, int LogicalTestCaseId);

    /// <summary>
    /// Takes only a sender, with no id, because it covers a whole test; DispId 2002.
    /// </summary>
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVReportingEvents")]
    [DispId(2002)]
    [Description("Starts the report generation for a test.")]
    void CreateTestReport(object Sender);
  #endregion
  }
}
