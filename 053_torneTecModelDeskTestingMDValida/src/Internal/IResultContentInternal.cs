/*
 * Common base of result contents: the image, text and image-plus-text interfaces inherit it, so
 * each exposes this ResultContentType Type.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVResultContent", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IResultContentInternal
  {
    #region Method declarations
    ResultContentType Type {
      get;
    }

    #endregion

  }
}
