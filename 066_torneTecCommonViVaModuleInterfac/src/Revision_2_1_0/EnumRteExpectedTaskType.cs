namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Lets you select one of the following OS task types:
 – BASIC: OS task with finite execution time.
 – EXTENDED: OS task that has to be activated by OS events.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {
        BASIC = 0,
        EXTENDED = 1,
    }
}
