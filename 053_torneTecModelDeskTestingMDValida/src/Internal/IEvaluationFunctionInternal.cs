/*
 * Gives a validation function its evaluation kind, declared for COM as ITVEvaluationFunction.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVEvaluationFunction", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IValidationFunctionInternal) })]
  public interface IEvaluationFunctionInternal
  {
    #region Method declarations
    // Holds an EvaluationFunctions value, Custom = 0 through IsInsideDynamicRegion = 8;
    // IValidationFunctionInternal is a base only through the attribute.
    EvaluationFunctions Function {
      get;
    }

    #endregion
  }
}
