/*
 * Separates evaluation functions (0) from reporting functions (1, implicit).
 */
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(true)]
  public enum FunctionType
  {
    Evaluation = 0,
    Reporting
  }
}
