/*
 * Adds a Path string to an evaluation function, declared for COM as ITVEvaluationFunctionCustom.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  /// <summary>
  /// IEvaluationFunctionInternal is named as base only in BaseInterfaces, not by C# inheritance, so
  /// Function is not reachable through this type in C#.
  /// </summary>
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVEvaluationFunctionCustom", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IEvaluationFunctionInternal) })]
  public interface IEvaluationFunctionCustomInternal
  {
    #region Method declarations
    string Path {
      get;
    }

    #endregion
  }
}
