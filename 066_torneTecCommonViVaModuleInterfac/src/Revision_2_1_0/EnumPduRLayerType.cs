namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute(@"Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumPduRLayerType
    {
        CANIF = 0,
        COM = 1,
        FRIF = 2,
        LINIF = 3,
        ETHIF = 4,
    }
}
