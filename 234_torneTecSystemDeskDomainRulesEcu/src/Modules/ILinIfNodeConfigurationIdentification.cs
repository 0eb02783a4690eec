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
    #region Interface ILinIfNodeConfigurationIdentification

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfNodeConfigurationIdentification : IModuleContainer
    {
        [Description("Slave node configured NAD.")]
        Int64 LinIfConfiguredNAD
        {
            get;
            set;
        }
        [Description("LIN function Id.")]
        Int64 LinIfFunctionId
        {
            get;
            set;
        }
        [Description("Slave node initial NAD.")]
        Int64 LinIfInitialNAD
        {
            get;
            set;
        }
        [Description("N_As timeout in seconds.")]
        Double LinIfNasTimeout
        {
            get;
            set;
        }
        [Description("LIN consortium or ISO LIN supplier Id.")]
        Int64 LinIfSupplierId
        {
            get;
            set;
        }
        [Description("LIN variant Id.")]
        Int64 LinIfVariantId
        {
            get;
            set;
        }
    }
    #endregion
}
