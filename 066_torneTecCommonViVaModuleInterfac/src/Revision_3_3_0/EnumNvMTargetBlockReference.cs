namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This parameter is just a container for the parameters for EA and FEE")]
   public enum EnumNvMTargetBlockReference
   {
      NvMEaRef,
      NvMFeeRef,
   }
}
