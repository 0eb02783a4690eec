using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  /// <summary>
  /// Represents a variable declaration at execution time.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("19f7b65c-c61e-4bf8-95e8-4dde057d3bb6")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVVariableExecutionData
  {
    /// <summary>
    /// Defines the get_Name method.
    /// </summary>
    [MethodOrigin(typeof(IVariableExecutionDataInternal))]
    string Name { get; }

    /// <summary>
    /// Defines the get_ReferenceType method, which allows to identify how to process the property.
    /// </summary>
    [MethodOrigin(typeof(IVariableExecutionDataInternal))]
    PropertyReferenceType ReferenceType { get; }

  }
}
