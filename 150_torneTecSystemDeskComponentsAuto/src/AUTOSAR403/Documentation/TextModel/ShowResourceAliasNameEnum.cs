/*
 * Three-valued choice behind IXref.ShowResourceAliasName, made visible to COM with a fixed GUID so
 * scripting clients can pass the numbers 0, 1 or 2 directly.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceAliasNameEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("d85584de-f7ae-400a-91aa-bde40cb39f05")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceAliasNameEnum
    {
        /// <summary>
        /// Being zero, undefined is what default(ShowResourceAliasNameEnum) and any unassigned
        /// field hold, so code must not read it as NoShowAliasName.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowAliasName', value:'noShowAliasName'
        NoShowAliasName = 1,
        
        // name:'ShowAliasName', value:'showAliasName'
        ShowAliasName = 2,
    }
}
