using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// Allows access to a signal name.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("d16088c6-5ad9-4d9d-b419-c8183461a490")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameterSignal
  {
    /// <summary>
    /// Defines the get_Name method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterSignalInternal))]
    string Name { get; }

    /// <summary>
    /// Defines the get_Type method, which allows to check the type of the validation function parameter. 
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterInternal))]
    ValidationParameterType Type { get; }
  }
}
