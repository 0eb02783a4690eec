/*
 * Lists the evaluation function kinds; values run implicitly from Custom = 0 to
 * IsInsideDynamicRegion = 8, so inserting a member renumbers those after it.
 */
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
  [ComVisible(true)]
  public enum EvaluationFunctions
  {
    Custom = 0,
    IsAbove,
    IsBelow,
    IsInsideBounds,
    IsOutsideBounds,
    IsEqual,
    IsNotEqual,
    IsInsideRegion,
    IsInsideDynamicRegion
  }
}
