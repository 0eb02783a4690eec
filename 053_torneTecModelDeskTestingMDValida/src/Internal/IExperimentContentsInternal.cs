/*
 * Read-only collection of experiment contents with Count, positional Item and enumeration.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVExperimentContents", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IExperimentContentsInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    IExperimentContentInternal Item(int Index);

    /// <summary>
    /// With no Find member, a lookup by Filename or Context means walking this enumerator and
    /// casting each item.
    /// </summary>
    IEnumerator GetEnumerator();
    #endregion

  }
}
