namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("[Deprecated] Name of the contained module. This data is kept for backward compatibility an" +
       "d migration reasons. It will be removed in future releases and is no longer evalua" +
       "ted by importing products.")]
   public enum EnumSabContainedModuleName
   {
      Platform_Types,
      Std_Types,
      Compiler,
      MemMap,
      ComStack_Types,
      Xcp,
   }
}
