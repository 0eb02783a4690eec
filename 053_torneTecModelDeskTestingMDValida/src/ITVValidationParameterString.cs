using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// A constant value (string type).
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("1e0d18f7-7ac5-46bb-ad1a-8b69806f21fb")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameterString
  {
    /// <summary>
    /// Defines the get_Value method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterStringInternal))]
    string Value { get; }

    /// <summary>
    /// Defines the get_Type method, which allows to check the type of the validation function parameter. 
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterInternal))]
    ValidationParameterType Type { get; }

  }
}
