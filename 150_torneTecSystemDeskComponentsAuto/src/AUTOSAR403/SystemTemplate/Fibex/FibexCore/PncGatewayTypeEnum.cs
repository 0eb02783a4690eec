/*
 * Declares a COM-visible enumeration of gateway types with explicit values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.Guid("8ce841fb-562e-44e1-b96d-2876e33dceba")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PncGatewayTypeEnum
    {
        
        /// <summary>
        /// 0 is the default of any enum, so an unset value of this type reads as undefined. The
        /// named members follow as 1 to 3.
        /// </summary>
        undefined = 0,
        
        Active = 1,
        
        None = 2,
        
        Passive = 3,
    }
}
