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
    #region Interface IMcuClockReferencePoint

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public partial interface IMcuClockReferencePoint : IModuleContainer
    {
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        Double McuClockReferencePointFrequency
        {
            get;
            set;
        }
    }
    #endregion
}
