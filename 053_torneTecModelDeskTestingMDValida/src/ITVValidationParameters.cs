using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// The collection of the parameters of a validation function.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("0b58ce3e-f76a-495c-87d6-0b63f109c60f")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameters
  {
    /// <summary>
    /// Defines the method GetEnumerator.
    /// </summary>
    [MethodOrigin(typeof(IValidationParametersInternal))]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Defines the get_Item method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParametersInternal))]
    ITVValidationParameter Item(int Index);

    /// <summary>
    /// Defines the get_Count method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParametersInternal))]
    int Count { get; }
  }
}
