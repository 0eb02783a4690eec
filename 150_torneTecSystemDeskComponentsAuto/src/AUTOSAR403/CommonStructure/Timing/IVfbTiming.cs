namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Defines timing constraints and descriptions that are valid locally for the respective
    /// <I>CompositionSwComponentType</I>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d4bce0f4-c72f-4e05-b0fe-14d05d3cd197")]
    public interface IVfbTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.ITimingExtension
    {
    /// <summary>
    /// Provides access to the software component that this composition's timing description and timing constraints belong to.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType ComponentRef
    {
      get;
      set;
    }
    /// <summary>
    /// Path-based setter for the composition's component reference, using the same argument order
    /// as the other SetXRefByPath methods in this namespace.
    /// </summary>
    void SetComponentRefByPath(string autosarPath, string dest, string baseName);
    string ComponentRefPath
    {
      get;
    }
    string ComponentRefBase
    {
      get;
    }
    string ComponentRefDest
    {
      get;
    }
    /// <summary>
    /// Resolution state of ComponentRef; consult it before using the resolved component.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ComponentRefState
    {
      get;
    }
    }
}
