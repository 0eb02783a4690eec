namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// Specifies the timing constraint regarding the age of a <I>TDEventVariableDataPrototype</I>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("88e873e8-f049-40a0-9cf3-4703497f0317")]
    public interface IAgeConstraint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint
    {
    /// <summary>
    /// Provides access to the maximum allowable age of the <I>TDEventVariableDataPrototype</I>.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime Maximum
    {
      get;
    }

    /// <summary>
    /// Maximum has only a getter, so this is the way to give the constraint a maximum age; the
    /// returned time object is then filled in by the caller.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMaximum();

    /// <summary>
    /// Provides access to the minimum allowable age of the <I>TDEventVariableDataPrototype</I>.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime Minimum
    {
      get;
    }

    /// <summary>
    /// Minimum has only a getter, so this supplies the minimum age value, which the caller then
    /// populates through the returned object.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMinimum();

    /// <summary>
    /// Provides access to the <I>TDEventVariableDataPrototype</I> on which the timing constraint is defined.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventVariableDataPrototype ScopeRef
    {
      get;
      set;
    }
    /// <summary>
    /// Sets the scope by path, for cases where the data prototype event is addressed by path rather
    /// than by object.
    /// </summary>
    void SetScopeRefByPath(string autosarPath, string dest, string baseName);
    string ScopeRefPath
    {
      get;
    }
    string ScopeRefBase
    {
      get;
    }
    string ScopeRefDest
    {
      get;
    }
    /// <summary>
    /// Reports whether ScopeRef resolves; without a resolvable scope, the age limits have no
    /// prototype to apply to.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ScopeRefState
    {
      get;
    }
    }
}
