#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("f358e388-bbc7-4a8a-87ff-19737ead658e")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucParameterValues : IAutomationNamelessEntityList<IEcucParameterValue>, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int Count
    {
        // Count covers entries of all kinds; the typed arrays below each return only entries of
        // one kind.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool Contains(IEcucParameterValue element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    int IndexOf(IEcucParameterValue element);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucParameterValue[] Elements
    {
        // Elements returns every parameter value as the base interface; the typed arrays below
        // filter by kind.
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
    void Remove(IEcucParameterValue element);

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
    IEcucAddInfoParamValue AddNewEcucAddInfoParamValue();

    /// <summary>
    /// Returns the list as array
    /// </summary>
    IEcucAddInfoParamValue[] EcucAddInfoParamValues
    {
        // Returns only the additional-info values; its length can be less than Count.
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

    /// <summary>
    /// Adds a new object to the list and returns it.
    /// </summary>
    IEcucNumericalParamValue AddNewEcucNumericalParamValue();

    /// <summary>
    /// Returns the list as array
    /// </summary>
    IEcucNumericalParamValue[] EcucNumericalParamValues
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

    /// <summary>
    /// Adds a new object to the list and returns it.
    /// </summary>
    IEcucTextualParamValue AddNewEcucTextualParamValue();

    /// <summary>
    /// Returns the list as array
    /// </summary>
    IEcucTextualParamValue[] EcucTextualParamValues
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }
}
}
#pragma warning restore 1591
