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
    #region Interface IMcuClockSettingConfig

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public partial interface IMcuClockSettingConfig : IModuleContainer
    {
        [Description("The Id of this McuClockSettingConfig to be used as argument for the API call Mcu_InitClock.")]
        Int64 McuClockSettingId
        {
            get;
            set;
        }

        [Description("This container defines a reference point in the Mcu Clock tree. It defines the frequency which then can be used by other modules as an input value. Lower multiplicity is 1, as even in the simplest case (only one frequency is used), there is one frequency to be defined.")]
        IContainers<IMcuClockReferencePoint> McuClockReferencePoint
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
            get;
        }
    }
    #endregion
}
