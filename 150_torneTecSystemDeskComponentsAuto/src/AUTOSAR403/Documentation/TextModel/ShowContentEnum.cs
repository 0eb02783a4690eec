/*
 * Three-valued choice, exposed to COM under a fixed GUID, that IXref reads and writes through its
 * ShowContent property; COM callers see the integers 0, 1 and 2.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowContentEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6fee64d6-330c-46d3-a81a-3d3c0ef5d73d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowContentEnum
    {
        /// <summary>
        /// Value zero, so a field or default(ShowContentEnum) that was never set holds undefined,
        /// not either named choice.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowContent', value:'noShowContent'
        NoShowContent = 1,
        
        // name:'ShowContent', value:'showContent'
        ShowContent = 2,
    }
}
