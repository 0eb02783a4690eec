/*
 * Read-only collection of concrete validation functions, declared for COM as
 * ITVConcreteValidationFunctions.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVConcreteValidationFunctions", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IConcreteValidationFunctionsInternal
  {
    #region Method declarations
    int Count {
      get;
    }
    IValidationFunctionConcreteInternal Item(int Index);

    /// <summary>
    /// A C# foreach can use this GetEnumerator directly; items arrive as object and need a cast to
    /// IValidationFunctionConcreteInternal.
    /// </summary>
    IEnumerator GetEnumerator();
    #endregion

  }
}
