namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via")]
   public enum EnumPduRDestPduDataProvision
   {
      PDUR_DIRECT,
      PDUR_TRIGGERTRANSMIT,
   }
}
