/*
 * Describes one capture by its capture path and its signal data collection, declared for COM as
 * ITVCaptureInfo.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVCaptureInfo", ComInterfaceType.InterfaceIsIDispatch)]
  public interface ICaptureInfoInternal
  {
    #region Method declarations
    string CapturePath {
      get;
    }

    /// <summary>
    /// Signals returns the signal collection that belongs to this capture.
    /// </summary>
    ISignalDatasInternal Signals {
      get;
    }

    #endregion

  }
}
