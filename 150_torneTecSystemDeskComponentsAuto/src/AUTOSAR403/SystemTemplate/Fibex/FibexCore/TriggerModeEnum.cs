/*
 * Declares a COM-visible enumeration of trigger modes with explicit values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.Guid("a12f24b9-725a-42a1-bffc-69512d97123a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum TriggerModeEnum
    {
        
        /// <summary>
        /// undefined holds 0, the default of any enum, and the other members run 1 to 4 in
        /// alphabetical order of name.
        /// </summary>
        undefined = 0,
        
        DynamicPartTrigger = 1,
        
        None = 2,
        
        StaticOrDynamicPartTrigger = 3,
        
        StaticPartTrigger = 4,
    }
}
