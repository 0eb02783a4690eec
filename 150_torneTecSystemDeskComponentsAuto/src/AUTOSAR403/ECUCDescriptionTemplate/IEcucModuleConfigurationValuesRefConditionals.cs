#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("abc8a186-6401-47d8-a675-81c19da5644e")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucModuleConfigurationValuesRefConditionals : IAutomationNamelessEntityList<IEcucModuleConfigurationValuesRefConditional>, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int Count
    {
        // A nameless list: entries have no short name, so they are reached by index or through the
        // Elements array.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool Contains(IEcucModuleConfigurationValuesRefConditional element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int IndexOf(IEcucModuleConfigurationValuesRefConditional element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucModuleConfigurationValuesRefConditional[] Elements
    {
        // The array is returned to COM clients as a SAFEARRAY of IDispatch, so script clients can
        // loop over it.
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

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
    void Remove(IEcucModuleConfigurationValuesRefConditional element);

    /// <summary>
    /// no documentation available.
    /// </summary>
    string ElementType
    {
        get;
    }

    /// <summary>
    /// Adds a new object to the list and returns it.
    /// </summary>
    IEcucModuleConfigurationValuesRefConditional AddNew();
}
}
#pragma warning restore 1591
