/*
 * Context for report generation: the test being reported and the report storage path, reached
 * through IReportingControllerInternal.ReportingData.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(false)]
  [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVReportingData", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IReportingDataInternal
  {
    #region Method declarations
    ITestInternal Test {
      get;
    }

    string ReportStoragePath {
      get;
    }

    #endregion

  }
}
