namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IPortContainer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins
        {
            get;
            set;
        }
        [Description("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin
        {
            get;
        }
    }
}
