namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// The element establishes timing descriptions and timing constraints in AUTOSAR. An instance of the Class
    /// <I>TimingExtension</I> contains the timing information that is valid within its software component. Timing extension is an abstract
    /// base class of the ECU, software component, system and VFB timing sub-classes.<br/>
    /// A timing extension can be used during the individual steps along the timing chain:
    /// <ul>
    /// <li>System design: required timing properties.</li>
    /// <li>Implementation: timing constraint, timing description of the software component.</li>
    /// <li>System integration: required and actual (measured) timing properties.</li>
    /// </ul>
    /// The classes allow expressing the timing constraints and timing properties of these three
    /// different phases of the software and system development.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a0bd7745-dbe9-440e-af78-7d1ada2da613")]
    public interface ITimingExtension : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
    {
    /// <summary>
    /// Provides access to the collection of TimingDescription s in this timing extension.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptions TimingDescriptions
    {
     // Read-only collection property: entries are added or removed through the returned
     // collection, and the property itself is never replaced.
     get;
    }

    /// <summary>
    /// Provides access to the collection of TimingGuarantees.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingGuarantees
    {
     // Guarantees and requirements are distinct collections of the same constraint type, so where
     // a constraint is placed decides whether it counts as promised or as demanded.
     get;
    }

    /// <summary>
    /// Provides access to the collection of TimingRequirements.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingRequirements
    {
     // Read-only like TimingGuarantees; the same ITimingConstraints type is used, but this
     // collection holds requirements rather than guarantees.
     get;
    }
    }
}
