using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("b71ea7da-e64e-4d61-a2b1-ea305a3e77e0")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVResultTextContent
  {
    [MethodOriginAttribute(typeof(IResultTextContentInternal))]
    string Text { get; }
    [MethodOriginAttribute(typeof(IResultContentInternal))]
    ResultContentType Type { get; }
  }
}
