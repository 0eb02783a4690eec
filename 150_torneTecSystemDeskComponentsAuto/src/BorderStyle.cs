using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Possible border styles of an interface border element or an interface link line.
  /// </summary>
  [ComVisible(true)]
  [Guid("1b4841af-88a5-43ff-80d2-73c0a0a61276")]
  public enum BorderStyle
  {
    /// <summary>
    /// Implicit values Dashed = 0, Dotted = 1, Solid = 2, as COM clients see them.
    /// </summary>
    Dashed,
    Dotted,
    Solid
  }
}
