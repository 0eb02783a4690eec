using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// A captured signal that is used as an input source.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("917cd922-ed8f-4ea5-86d2-bf223aef7798")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameterCapturedSignal
  {
    /// <summary>
    /// Defines the get_CapturePath method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterCapturedSignalInternal))]
    string CapturePath { get; }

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
