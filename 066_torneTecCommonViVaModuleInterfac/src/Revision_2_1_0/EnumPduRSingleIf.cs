namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumPduRSingleIf
    {
        CAN_IF = 0,
        FR_IF = 1,
        LIN_IF = 2,
    }
}
