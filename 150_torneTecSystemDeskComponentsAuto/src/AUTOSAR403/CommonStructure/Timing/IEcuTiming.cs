namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Defines a timing constraints and descriptions for the entire ECU.
    /// The <I>EcuTiming</I> is associated to the <I>EcucValueCollection</I> element that contains the ECU configuration,
    /// and is capable of representing the specified as well as the currently implemented (measured) timing information of an ECU.
    /// Furthermore, it defines functionSets that are used in subsequent <I>FastSystemContext</I> or <I>ExecutionOrderConstraint</I>
    /// elements.<br/>
    /// All timing constraints that apply to all software components allocated to this ECU are summed up (through
    /// the <I>defaultTimingRequirements</I>, <I>defaultTimingConstraints</I> and <I>defaultTimingDescription</I>). These elements do not apply
    /// to the entire ECU if they are redefined in the Vfb or the SwComponentTypes.<br/>
    /// Best Practice: If overlapping regions are introduced by timing constraints in the <I>SwcTiming</I> or <I>VfbTiming</I>
    /// sections, the beginning of a timing constraint indicates the activation of the constraint and the end indicates the deactivation
    /// of a timing constraint.
    /// Note that for formal timing models (e.g. step or fat pipe), currently no semantics and no interaction is specified for
    /// overlapping regions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("88dd06fb-8466-4435-a7f5-2ea4057b1d75")]
    public interface IEcuTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.ITimingExtension
    {
    /// <summary>
    /// Provides access to the ECUC value collection that this ECU configuration and timing description belongs to.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection EcuConfigurationRef
    {
      // The getter returns the resolved object, and setting it replaces the path, base and
      // destination read through the properties below.
      get;
      set;
    }
    /// <summary>
    /// Sets the ECU configuration reference by its AUTOSAR path instead of by object, so the
    /// reference can be recorded even when the target cannot be resolved as an object.
    /// </summary>
    void SetEcuConfigurationRefByPath(string autosarPath, string dest, string baseName);
    /// <summary>
    /// Path part of the reference as stored, readable without resolving the target object.
    /// </summary>
    string EcuConfigurationRefPath
    {
      get;
    }
    string EcuConfigurationRefBase
    {
      get;
    }
    string EcuConfigurationRefDest
    {
      get;
    }
    /// <summary>
    /// Reports whether the referenced ECUC value collection could be reached; check this before
    /// relying on EcuConfigurationRef, because the path properties can hold a value while the
    /// target is unreachable.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcuConfigurationRefState
    {
      get;
    }
    }
}
