using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("78c1b583-daad-4a9d-921c-27947fce4d7f")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVTestCaseConcrete
  {
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    string Anchor { get; set; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    string Comment { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    ITVExpContentExecutionDatas ConcreteExperimentContents { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    ITVConcreteValidationFunctions ConcreteValidationFunctions { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    int Id { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    string InconsistentData { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    string SimulationTime { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    string ValidationTime { get; }
    [MethodOriginAttribute(typeof(ITestCaseConcreteInternal))]
    ValidationVerdict Verdict { get; }
  }
}
