/*
 * Read-only collection of logical test cases, declared for COM as ITVLogicalTestCases.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVLogicalTestCases", ComInterfaceType.InterfaceIsIDispatch)]
  public interface ILogicalTestCasesInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    /// <summary>
    /// Item returns ITestCaseLogicalInternal directly, while the enumerator yields items typed as
    /// object.
    /// </summary>
    ITestCaseLogicalInternal Item(int Index);

    IEnumerator GetEnumerator();
    #endregion

  }
}
