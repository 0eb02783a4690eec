/*
 * Collection of execution-time experiment contents offering Count, positional Item, Find by a
 * string and enumeration, declared for COM as ITVExpContentExecutionDatas.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVExpContentExecutionDatas", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IExpContentExecutionDatasInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    IExpContentExecutionDataInternal Item(int Index);

    /// <summary>
    /// The argument is a plain string, like IExpContentExecutionDataInternal.Type, not an enum.
    /// </summary>
    IExpContentExecutionDataInternal Find(string Type);

    IEnumerator GetEnumerator();
    #endregion

  }
}
