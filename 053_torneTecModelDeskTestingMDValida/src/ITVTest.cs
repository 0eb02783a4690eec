using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("3d1fedcd-2ea5-483d-8b1b-f2b952117f18")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVTest
  {
    [MethodOriginAttribute(typeof(ITestInternal))]
    string Comment { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    string ExecutionTime { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    string InconsistentData { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    ITVLogicalTestCases LogicalTestCases { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    string ModelPath { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    string Name { get; }
    [MethodOriginAttribute(typeof(ITestInternal))]
    ValidationVerdict Verdict { get; }
  }
}
