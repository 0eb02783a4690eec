/*
 * Declares a COM-visible enumeration of transfer properties with explicit values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ad09d218-6ad7-42d9-81f0-41078882cf5e")]
    public enum TransferPropertyEnum
    {
        
        /// <summary>
        /// undefined = 0 is the enum's default value. The remaining members are numbered 1 to 5
        /// without gaps, in alphabetical order of name.
        /// </summary>
        undefined = 0,
        
        Pending = 1,
        
        Triggered = 2,
        
        TriggeredOnChange = 3,
        
        TriggeredOnChangeWithoutRepetition = 4,
        
        TriggeredWithoutRepetition = 5,
    }
}
