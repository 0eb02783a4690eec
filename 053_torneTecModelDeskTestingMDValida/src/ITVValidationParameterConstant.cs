using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// A constant value (numeric only).
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("400c9535-73f3-43aa-a9cd-01e488ae5230")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameterConstant
  {
    /// <summary>
    /// Defines the get_Value method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterConstantInternal))]
    double Value { get; }

    /// <summary>
    /// Defines the get_Type method, which allows to check the type of the validation function parameter. 
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterInternal))]
    ValidationParameterType Type { get; }

  }
}
