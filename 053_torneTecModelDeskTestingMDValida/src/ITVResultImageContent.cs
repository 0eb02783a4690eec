using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("7a62f852-c843-4e08-9330-7f0e81f80d48")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVResultImageContent
  {
    [MethodOriginAttribute(typeof(IResultImageContentInternal))]
    string ImagePath { get; }
    [MethodOriginAttribute(typeof(IResultContentInternal))]
    ResultContentType Type { get; }
  }
}
