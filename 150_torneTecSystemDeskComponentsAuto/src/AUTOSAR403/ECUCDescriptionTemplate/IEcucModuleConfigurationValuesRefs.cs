#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("cf696ba3-62a5-4f02-8fdd-340fc7234412")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucModuleConfigurationValuesRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IEcucModuleConfigurationValues>, IAutomationNamelessEntityList<IEcucModuleConfigurationValues>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<IEcucModuleConfigurationValues>, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int Count
    {
        // This list holds references to module configurations, not the module configurations
        // themselves; removing an entry leaves its target in place.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool Contains(IEcucModuleConfigurationValues element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int IndexOf(IEcucModuleConfigurationValues element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucModuleConfigurationValues[] Elements
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    string[] Names
    {
        // Names and Item look entries up by short name; each name is expected to resolve to a
        // single entry.
        get;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucModuleConfigurationValues Item(string nameParam);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string RefPathForIndex(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string RefBaseForIndex(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string RefDestForIndex(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int index);

    /// <summary>
    /// no documentation available.
    /// </summary>
    object Parent
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void Remove(IEcucModuleConfigurationValues element);

    /// <summary>
    /// no documentation available.
    /// </summary>
    string ElementType
    {
        get;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    void Add(IEcucModuleConfigurationValues item);

    /// <summary>
    /// no documentation available.
    /// </summary>
    void AddByPath(string autosarPath, string dest, string baseName);
}
}
#pragma warning restore 1591
