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
  /// The collection of TVVariableListExecutionData items.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("4f2c838d-beef-4949-b319-5e8556f1a28c")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVVariableListExecutionDatas
  {
    /// <summary>
    /// Defines the method Find.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDatasInternal))]
    ITVVariableListExecutionData Find(string ListName);

    /// <summary>
    /// Defines the method GetEnumerator.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDatasInternal))]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Defines the get_Item method.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDatasInternal))]
    ITVVariableListExecutionData Item(int Index);

    /// <summary>
    /// Defines the get_Count method.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDatasInternal))]
    int Count { get; }
  }
}
