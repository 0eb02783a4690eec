/*
 * Three-valued choice behind IXref.ShowSee, exposed to COM under a fixed GUID, so callers pass and
 * receive the integers 0, 1 and 2.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowSeeEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1cc1bb45-9fe9-4ab1-a35e-9a9c4a53c923")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowSeeEnum
    {
        /// <summary>
        /// Holds zero, so default(ShowSeeEnum) and any unassigned field read as undefined;
        /// NoShowSee and ShowSee are 1 and 2.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowSee', value:'noShowSee'
        NoShowSee = 1,
        
        // name:'ShowSee', value:'showSee'
        ShowSee = 2,
    }
}
