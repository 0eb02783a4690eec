/*
 * Read-only collection of concrete test cases offering Count, positional Item and enumeration;
 * unlike the capture collection it has no Find, so a lookup by key needs a loop.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVConcreteTestCases", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IConcreteTestCasesInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    ITestCaseConcreteInternal Item(int Index);

    IEnumerator GetEnumerator();
    #endregion

  }
}
