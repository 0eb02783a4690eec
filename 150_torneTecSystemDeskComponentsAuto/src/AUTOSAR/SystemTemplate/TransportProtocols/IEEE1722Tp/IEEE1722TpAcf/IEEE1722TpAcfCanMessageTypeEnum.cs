/*
 * Lists the CAN message kinds a connection can name; undefined sits at zero, so an unset field of
 * this enum holds undefined.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("6b81270b-da6c-4fa5-ba2d-720fa9c99f3e")]
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   public enum IEEE1722TpAcfCanMessageTypeEnum
   {
      undefined = 0,
      Can = 1,
      CanBrief = 2,
   }
}
