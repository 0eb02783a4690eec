using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Events
{
  /// <summary>
  /// Allows implementation of reporting function scripts.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("67744ce4-1424-4e11-a0e0-0cb6a74b6d3d")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVReportingEvents
  {
    /// <summary>
    /// Defines the method CreateLogicalTestCaseReport.
    /// </summary>
    [MethodOrigin(typeof(IReportingEventsInternal))]
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVReportingEvents")]
    [DispId(2001)]
    [Description("Starts the report generation for a logical test case.")]
    void CreateLogicalTestCaseReport(object Sender, int LogicalTestCaseId);

    /// <summary>
    /// Defines the method CreateTestReport.
    /// </summary>
    [MethodOrigin(typeof(IReportingEventsInternal))]
    [ImplementationLocation("torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVReportingEvents")]
    [DispId(2002)]
    [Description("Starts the report generation for a test.")]
    void CreateTestReport(object Sender);
  }
}
