namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The initial direction of the pin (IN or OUT). If the direction is not changeable, the v" +
       "alue configured here is fixed.")]
   public enum EnumPortPinDirection
   {
      PORT_PIN_IN,
      PORT_PIN_OUT,
   }
}
