namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Defines a timing constraints and descriptions that are valid locally for the respective
    /// <I>SwComponentType</I> or its <I>SwcInternalBehavior</I>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ba8ff44f-2bc2-4f54-8605-fadfe752dddb")]
    public interface ISwcTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.ITimingExtension
    {
    /// <summary>
    /// Provides access to the Internal Behavior that this software component timing description belongs to.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior BehaviorRef
    {
      get;
      set;
    }
    /// <summary>
    /// Path-based alternative to assigning BehaviorRef; the three strings correspond to
    /// BehaviorRefPath, BehaviorRefDest and BehaviorRefBase.
    /// </summary>
    void SetBehaviorRefByPath(string autosarPath, string dest, string baseName);
    string BehaviorRefPath
    {
      get;
    }
    string BehaviorRefBase
    {
      get;
    }
    string BehaviorRefDest
    {
      get;
    }
    /// <summary>
    /// Tells whether the behavior reference resolves; read this before using BehaviorRef.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BehaviorRefState
    {
      get;
    }
    /// <summary>
    /// Provides access to the Software component that this software component timing description belongs to.
    /// It is associated to the <I>SwcTiming</I> because it is foreseen that a component may support
    /// more than one implementation.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType ComponentRef
    {
      get;
      set;
    }
    /// <summary>
    /// Same path, destination and base pattern as SetBehaviorRefByPath, applied to the component
    /// reference, which is held separately from the behavior reference.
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
    /// Resolution state of the component reference only; it says nothing about BehaviorRefState.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ComponentRefState
    {
      get;
    }
    }
}
