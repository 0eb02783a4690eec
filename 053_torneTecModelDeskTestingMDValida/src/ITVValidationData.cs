using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("95e614af-8d3c-461f-9279-5d04c267f355")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVValidationData
  {
    [MethodOriginAttribute(typeof(IValidationDataInternal))]
    string AbsoluteResultImagePath { get; }
    [MethodOriginAttribute(typeof(IValidationDataInternal))]
    ITVCaptureInfos CapturedSignals { get; }
    [MethodOriginAttribute(typeof(IValidationDataInternal))]
    ITVSignalDatas CurrentSignals { get; }
    [MethodOriginAttribute(typeof(IValidationDataInternal))]
    ITVExecutionMetaData ExecutionMetaData { get; }
  }
}
