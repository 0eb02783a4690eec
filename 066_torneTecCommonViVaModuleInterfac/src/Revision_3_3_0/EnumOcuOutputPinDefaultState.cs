namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The parameter OcuOutputPinDefaultState represents the state that a pin associated wit" +
       "h a channel shall be set to after initialisation.")]
   public enum EnumOcuOutputPinDefaultState
   {
      OCU_HIGH,
      OCU_LOW,
   }
}
