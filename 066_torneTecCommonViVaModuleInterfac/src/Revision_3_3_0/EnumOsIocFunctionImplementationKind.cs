namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This parameter is used to select whether this communication is implemented as a mac" +
       "ro or as a function.")]
   public enum EnumOsIocFunctionImplementationKind
   {
      DO_NOT_CARE,
      FUNCTION,
      MACRO,
   }
}
