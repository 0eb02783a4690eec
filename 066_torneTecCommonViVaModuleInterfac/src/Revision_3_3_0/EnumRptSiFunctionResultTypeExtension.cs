namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Sets a further description of the return type.")]
   public enum EnumRptSiFunctionResultTypeExtension
   {
      RptSiPrimitiveDataType,
      RptSiPointerDataType,
   }
}
