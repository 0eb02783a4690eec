/*
 * Three-valued choice that IXref exposes as ShowResourceNumber; it carries a fixed COM GUID, so
 * clients depend on the numbers 0, 1 and 2 staying as declared.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceNumberEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5e9d5324-b734-4e47-be31-492eaf0c4802")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceNumberEnum
    {
        /// <summary>
        /// Zero, hence the value of default(ShowResourceNumberEnum); NoShowNumber is 1 and
        /// ShowNumber is 2, so neither is what an unset value holds.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowNumber', value:'noShowNumber'
        NoShowNumber = 1,
        
        // name:'ShowNumber', value:'showNumber'
        ShowNumber = 2,
    }
}
