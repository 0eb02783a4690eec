/*
 * One downloaded experiment content at execution time, with its name, relative path, type string
 * and variable lists.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVExpContentExecutionData", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IExpContentExecutionDataInternal
  {
    #region Method declarations
    string Name {
      get;
    }

    string RelativeFilePath {
      get;
    }

    string Type {
      get;
    }

    /// <summary>
    /// Matches ITVVariableListExecutionDatas, which offers Find by list name, positional Item,
    /// Count and enumeration.
    /// </summary>
    IVariableListExecutionDatasInternal VariableLists {
      get;
    }

    #endregion

  }
}
