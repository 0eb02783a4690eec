using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when an event is triggered.")]
    public enum EnumApuAction
    {
        ApuIcuChannel,
        ApuCallback,
    }
}
