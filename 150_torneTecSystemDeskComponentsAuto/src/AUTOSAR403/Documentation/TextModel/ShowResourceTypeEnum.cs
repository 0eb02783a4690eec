/*
 * Three-valued choice that IXref exposes as ShowResourceType, registered for COM with a fixed
 * GUID, so its integer values 0, 1 and 2 cross the boundary unchanged.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceTypeEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("42d57d0f-a51e-4351-a956-3b2a16b6a32d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceTypeEnum
    {
        /// <summary>
        /// Zero, therefore the default of the type; the named choices NoShowType and ShowType start
        /// at 1 so they are never held by accident.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowType', value:'noShowType'
        NoShowType = 1,
        
        // name:'ShowType', value:'showType'
        ShowType = 2,
    }
}
