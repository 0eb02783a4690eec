namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM = 0,
        CDD = 1,
    }
}
