/*
 * Defines the AUTOSAR ModeActivationKindEnum values exposed to COM, with undefined as 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeActivationKindEnum"
  /// </summary>
  [Guid("5857acad-1deb-4401-95f0-51616d03ab9f")]
  [ComVisible(true)]
  public enum ModeActivationKindEnum
  {
    /// <summary>
    /// Because it is 0, undefined is the default value of any unassigned field of this enum type.
    /// </summary>
    undefined = 0,
    OnEntry = 1,
    OnExit = 2,
    OnTransition = 3,
  }
}
