/*
 * Three-valued choice read and written through IXref.ShowResourceLongName and exposed to COM with
 * a fixed GUID, so the integer values 0, 1 and 2 must stay stable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceLongNameEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("c3bc1cbd-e645-4be5-bd50-1433414ca4c8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceLongNameEnum
    {
        /// <summary>
        /// Default of the type, because it is zero; a freshly created ShowResourceLongNameEnum
        /// field holds undefined until one of the two named values is assigned.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowLongName', value:'noShowLongName'
        NoShowLongName = 1,
        
        // name:'ShowLongName', value:'showLongName'
        ShowLongName = 2,
    }
}
