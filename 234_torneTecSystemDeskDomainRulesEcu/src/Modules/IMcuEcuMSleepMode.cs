#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface IMcuEcuMSleepMode

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public partial interface IMcuEcuMSleepMode : IModuleContainer
    {
        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false. It can be used to model EcuMSleepModeSuspend without an EcuM.")]
        Boolean McuEcuMSleepModeSuspend
        {
            get;
            set;
        }
        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode. It can be used to model EcuMSleepModeSuspend without an EcuM.")]
        String McuEcuMSleepModeMcuModeRef
        {
            get;
            set;
        }
    }
    #endregion
}
