/*
 * Three-valued choice behind IXref.ShowResourcePage, made COM-visible with a fixed GUID; clients
 * exchange it as the integers 0, 1 and 2.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourcePageEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ea9fb19e-6a2d-4299-808f-bf7efb26edce")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourcePageEnum
    {
        /// <summary>
        /// Sits at zero, so an uninitialised ShowResourcePageEnum reads as undefined rather than
        /// NoShowPage (1) or ShowPage (2).
        /// </summary>
        undefined = 0,
        
        // name:'NoShowPage', value:'noShowPage'
        NoShowPage = 1,
        
        // name:'ShowPage', value:'showPage'
        ShowPage = 2,
    }
}
