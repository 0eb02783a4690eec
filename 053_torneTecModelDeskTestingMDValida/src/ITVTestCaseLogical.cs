using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("b8ff23c4-108e-44d6-a98e-217800b8ba64")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVTestCaseLogical
  {
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string AbsoluteReportFolderPath { get; set; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string AbsoluteReportPath { get; set; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string Comment { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    ITVConcreteTestCases ConcreteTestCases { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    int Duration { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string ExecutionTime { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    ITVExperimentContents ExperimentContents { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    int Id { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string InconsistentData { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string LtcReportFilename { get; set; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string LtcReportResourceFolderName { get; set; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    string Name { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    bool ReportingMarker { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    ITVValidationFunctions ValidationFunctions { get; }
    [MethodOriginAttribute(typeof(ITestCaseLogicalInternal))]
    ValidationVerdict Verdict { get; }
  }
}
