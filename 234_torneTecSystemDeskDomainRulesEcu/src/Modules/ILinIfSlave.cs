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
    #region Interface ILinIfSlave

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfSlave : IModuleContainer
    {
        [Description("Defines the LIN protocol version of the slave node.")]
        EnumLinIfLinProtocolVersion LinIfLinProtocolVersion
        {
            get;
            set;
        }
        [Description("Reference to the response_error signal.")]
        String LinIfResponseErrorSignal
        {
            get;
            set;
        }

        [Description("This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,")]
        IContainers<ILinIfNodeConfigurationIdentification> LinIfNodeConfigurationIdentification
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
