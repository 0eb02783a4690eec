namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsStatus
    {
        EXTENDED = 0,
        STANDARD = 1,
    }
}
