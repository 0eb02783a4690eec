namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
   public enum EnumPlatformComStackPduLengthType
   {
      uint8,
      uint16,
      uint32,
   }
}
