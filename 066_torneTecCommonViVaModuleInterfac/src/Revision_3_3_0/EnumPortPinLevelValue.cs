namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   using System.Linq;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Port Pin Level value from Port pin list.")]
   public enum EnumPortPinLevelValue
   {
      PORT_PIN_LEVEL_HIGH,
      PORT_PIN_LEVEL_LOW,
   }
}
