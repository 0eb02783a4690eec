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
    #region Interface ILinIfMaster

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfMaster : IModuleContainer
    {
        [Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
        Double LinIfJitter
        {
            get;
            set;
        }
    }
    #endregion
}
