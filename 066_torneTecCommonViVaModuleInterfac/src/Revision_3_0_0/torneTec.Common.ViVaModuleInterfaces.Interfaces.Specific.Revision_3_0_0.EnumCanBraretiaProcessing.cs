namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
    public enum EnumCanBraretiaProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
}
