/*
 * Three-valued choice read and written via IXref.ShowResourceShortName; the fixed GUID and COM
 * visibility mean scripting callers see it as the integers 0, 1 and 2.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceShortNameEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("b809a9f6-97e7-4cd3-9c4c-395e33b3bc3e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceShortNameEnum
    {
        /// <summary>
        /// Value zero, which C# gives to every unassigned enum field, so a
        /// ShowResourceShortNameEnum left unset holds undefined, not NoShowShortName or
        /// ShowShortName.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowShortName', value:'noShowShortName'
        NoShowShortName = 1,
        
        // name:'ShowShortName', value:'showShortName'
        ShowShortName = 2,
    }
}
