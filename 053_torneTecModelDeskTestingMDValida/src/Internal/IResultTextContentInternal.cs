/*
 * Result content carrying text only, with Type inherited from IResultContentInternal and declared
 * for COM as ITVResultTextContent.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVResultTextContent", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IResultContentInternal) })]
  public interface IResultTextContentInternal : IResultContentInternal
  {
    #region Method declarations
    string Text {
      get;
    }

    #endregion

  }
}
