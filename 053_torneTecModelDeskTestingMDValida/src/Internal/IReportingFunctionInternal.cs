/*
 * Gives a validation function its reporting kind as a ReportingFunctions value, parallel to
 * IEvaluationFunctionInternal; IValidationFunctionInternal is a base only through BaseInterfaces,
 * not C# inheritance.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVReportingFunction", ComInterfaceType.InterfaceIsIDispatch)]
  [BaseInterfaces(new Type[] { typeof(IValidationFunctionInternal) })]
  public interface IReportingFunctionInternal
  {
    #region Method declarations
    ReportingFunctions Function {
      get;
    }

    #endregion
  }
}
