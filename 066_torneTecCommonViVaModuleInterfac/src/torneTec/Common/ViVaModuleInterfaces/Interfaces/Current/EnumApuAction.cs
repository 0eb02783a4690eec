using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when an event is triggered.")]
    public enum EnumApuAction
    {
        ApuIcuChannel,
        ApuCallback,
    }
}
