namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath
        {
            get;
        }
    }
}
