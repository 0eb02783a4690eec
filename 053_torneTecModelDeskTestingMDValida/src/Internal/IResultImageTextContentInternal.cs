/*
 * Result content with both an image path and text; it inherits only IResultContentInternal, so an
 * instance is not an IResultImageContentInternal or IResultTextContentInternal in C#.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVResultImageTextContent", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IResultContentInternal) })]
  public interface IResultImageTextContentInternal : IResultContentInternal
  {
    #region Method declarations
    string ImagePath {
      get;
    }

    string Text {
      get;
    }

    #endregion

  }
}
