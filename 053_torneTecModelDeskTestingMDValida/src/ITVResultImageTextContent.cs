using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  [GuidAttribute("6d9583e4-c043-4539-a13d-ef2644ed2d76")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  public interface ITVResultImageTextContent
  {
    [MethodOriginAttribute(typeof(IResultImageTextContentInternal))]
    string ImagePath { get; }
    [MethodOriginAttribute(typeof(IResultImageTextContentInternal))]
    string Text { get; }
    [MethodOriginAttribute(typeof(IResultContentInternal))]
    ResultContentType Type { get; }
  }
}
