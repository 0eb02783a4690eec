namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute("Byte order of the base type.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteBaseTypeByteOrder
    {
        MSB_LAST = 0,
        MSB_FIRST = 1,
        MSW_FIRST_MSB_LAST = 2,
        MSW_LAST_MSB_FIRST = 3,
    }
}
