using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : IModuleContainer
    {
        [Description("" +
            "This parameter describes the state part of the default shutdown " +
            "target selected when the ECU comes out of reset. If EcuMStateSleep is " +
            "selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultState EcuMDefaultState { get; set; }

        [Description("" +
            "If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default " +
            "sleep mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef { get; set; }
    }
}
