using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// The result of a validation function.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("8ec9b3f2-9da3-4b24-9dc8-a31f9b82b17d")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationResult
  {
    /// <summary>
    /// Defines the get_Image method.
    /// </summary>
    [MethodOrigin(typeof(IValidationResultInternal))]
    string Image { get; }

    /// <summary>
    /// Defines the get_Verdict method.
    /// </summary>
    [MethodOrigin(typeof(IValidationResultInternal))]
    ValidationVerdict Verdict { get; }

  }
}
