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
  /// The collection of TVVariableExecutionData items.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
  [Guid("1097971f-add2-4ddb-92ac-4fc08efaea53")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ITVVariableListExecutionData
  {
    /// <summary>
    /// Defines the method Find.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    ITVVariableExecutionData Find(string Name);

    /// <summary>
    /// Defines the method GetEnumerator.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Defines the get_Item method.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    ITVVariableExecutionData Item(int Index);

    /// <summary>
    /// Defines the get_AliasType method, which allows to identify experiment components for list blocks.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    string AliasType { get; }

    /// <summary>
    /// Defines the get_Count method.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    int Count { get; }

    /// <summary>
    /// Defines the get_Name method.
    /// </summary>
    [MethodOrigin(typeof(IVariableListExecutionDataInternal))]
    string Name { get; }
  }
}
