/*
 * Collection of capture descriptions, reachable by position, by capture path or by enumeration.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVCaptureInfos", ComInterfaceType.InterfaceIsIDispatch)]
  public interface ICaptureInfosInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    ICaptureInfoInternal Item(int Index);

    /// <summary>
    /// Looks up by the same kind of string that ICaptureInfoInternal.CapturePath returns.
    /// </summary>
    ICaptureInfoInternal Find(string CapturePath);

    /// <summary>
    /// Returning IEnumerator is enough for a C# foreach over the collection.
    /// </summary>
    IEnumerator GetEnumerator();
    #endregion

  }
}
