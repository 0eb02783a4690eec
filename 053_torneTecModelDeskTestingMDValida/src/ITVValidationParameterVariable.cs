using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// A variable located either in a sequence, a global variables file or an experiment file.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("f609df77-dc23-4971-bb8b-2aa5785f9e43")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVValidationParameterVariable
  {
    /// <summary>
    /// Defines the get_ListName method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterVariableInternal))]
    string ListName { get; }

    /// <summary>
    /// Defines the get_Name method.
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterVariableInternal))]
    string Name { get; }

    /// <summary>
    /// Defines the get_Type method, which allows to check the type of the validation function parameter. 
    /// </summary>
    [MethodOrigin(typeof(IValidationParameterInternal))]
    ValidationParameterType Type { get; }

  }
}
