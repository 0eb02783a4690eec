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
    #region Interface IMcuDemEventParameterRefs

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public partial interface IMcuDemEventParameterRefs : IModuleContainer
    {
        [Description("Reference to configured DEM event to report Clock source failure.")]
        String MCU_E_CLOCK_FAILURE
        {
            get;
            set;
        }
    }
    #endregion
}
