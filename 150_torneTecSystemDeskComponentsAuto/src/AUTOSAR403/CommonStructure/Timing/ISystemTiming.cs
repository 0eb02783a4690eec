namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Defines a timing constraints and descriptions that are valid locally for this system, and does not
    /// refer to any software component internal requirements or timing description.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8a5047af-36ee-4be6-a67c-0e49aa3d3b5c")]
    public interface ISystemTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.ITimingExtension
    {
    /// <summary>
    /// Provides access to the system element that this system timing description and constraints belongs to.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.ISystem SystemRef
    {
      get;
      set;
    }
    /// <summary>
    /// Sets the system reference from an AUTOSAR path, destination and base name, and these are
    /// then readable through the string properties below.
    /// </summary>
    void SetSystemRefByPath(string autosarPath, string dest, string baseName);
    string SystemRefPath
    {
      get;
    }
    string SystemRefBase
    {
      get;
    }
    string SystemRefDest
    {
      get;
    }
    /// <summary>
    /// Check this before using SystemRef, because a stored path may not resolve to a system
    /// element.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SystemRefState
    {
      get;
    }
    }
}
