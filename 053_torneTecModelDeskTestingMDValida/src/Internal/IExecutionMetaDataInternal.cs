/*
 * Read-only data about one concrete test case run: test and logical test case names and comments,
 * the concrete case id and comment, two timestamps, the model path and the downloaded experiment
 * contents.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVExecutionMetaData", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IExecutionMetaDataInternal
  {
    #region Method declarations
    string TestName {
      get;
    }

    string TestComment {
      get;
    }

    string LogicalTestCaseName {
      get;
    }

    string LogicalTestCaseComment {
      get;
    }

    int LogicalTestCaseDuration {
      get;
    }

    int ConcreteTestCaseId {
      get;
    }

    string ConcreteTestCaseComment {
      get;
    }

    DateTime ExecutionTime {
      get;
    }

    DateTime ConcreteTestCaseSimulationTime {
      get;
    }

    string ModelPath {
      get;
    }

    /// <summary>
    /// Leads on to variable lists: each content's VariableLists yields an
    /// IVariableListExecutionDatasInternal.
    /// </summary>
    IExpContentExecutionDatasInternal DownloadedExperimentContents {
      get;
    }

    #endregion

  }
}
