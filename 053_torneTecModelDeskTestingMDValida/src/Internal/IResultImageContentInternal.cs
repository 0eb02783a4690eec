/*
 * Result content carrying an image path; C# inheritance adds Type, and the attribute names the
 * same base for the COM interface ITVResultImageContent.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVResultImageContent", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IResultContentInternal) })]
  public interface IResultImageContentInternal : IResultContentInternal
  {
    #region Method declarations
    string ImagePath {
      get;
    }

    #endregion
  }
}
