/*
 * Three-valued choice behind IXref.ShowResourceCategory, registered for COM under its own GUID;
 * the names map to the integers 0, 1 and 2 in declared order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_ShowResourceCategoryEnum</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("e7bc2656-89af-44df-9a74-791ce3829873")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ShowResourceCategoryEnum
    {
        /// <summary>
        /// Zero is taken by undefined, so an unset value never silently equals NoShowCategory or
        /// ShowCategory; those are 1 and 2.
        /// </summary>
        undefined = 0,
        
        // name:'NoShowCategory', value:'noShowCategory'
        NoShowCategory = 1,
        
        // name:'ShowCategory', value:'showCategory'
        ShowCategory = 2,
    }
}
