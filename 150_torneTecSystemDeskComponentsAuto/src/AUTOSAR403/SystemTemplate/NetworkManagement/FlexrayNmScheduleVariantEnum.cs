/*
 * Declares a COM-visible enumeration of schedule variants with explicit values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("060c16a7-65fb-48d0-8607-3b326f674750")]
    public enum FlexrayNmScheduleVariantEnum
    {
        
        /// <summary>
        /// undefined is 0, the enum default. Each ScheduleVariantN then has the value N, so for
        /// example ScheduleVariant3 is stored as 3.
        /// </summary>
        undefined = 0,
        
        ScheduleVariant1 = 1,
        
        ScheduleVariant2 = 2,
        
        ScheduleVariant3 = 3,
        
        ScheduleVariant4 = 4,
        
        ScheduleVariant5 = 5,
        
        ScheduleVariant6 = 6,
        
        ScheduleVariant7 = 7,
    }
}
