namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
   public enum EnumRteInterventionServiceBehavior
   {
      WriteBeforeRead,
      ReadBeforeWrite,
   }
}
