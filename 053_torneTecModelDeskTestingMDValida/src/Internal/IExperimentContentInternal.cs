/*
 * Names one experiment content by context, file name and relative file path, all plain strings,
 * declared for COM as ITVExperimentContent.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVExperimentContent", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IExperimentContentInternal
  {
    #region Method declarations
    string Context {
      get;
    }

    string Filename {
      get;
    }

    /// <summary>
    /// A property of the same name also appears on the execution-time
    /// IExpContentExecutionDataInternal.
    /// </summary>
    string RelativeFilePath {
      get;
    }

    #endregion

  }
}
