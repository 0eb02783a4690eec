using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Result of a custom validation rule execution
  /// </summary>
  [ComVisible(false)]
  [Guid("4d596f90-5130-4597-88b7-44625f81e234")]
  public enum CustomValidationRuleResultEnum
  {
    /// <summary>
    /// Not COM-visible. The implicit values run from OK = 0 to Information = 4, so a new member
    /// must go at the end.
    /// </summary>
    OK,
    SevereError,
    Error,
    Warning,
    Information,
  }
}
