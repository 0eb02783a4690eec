using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"This container contains the common configuration (parameters) of the ECU State Manager.")]
        IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

        [Description(@"This container contains the configuration (parameters) of the EcuMFixed.")]
        IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

        [Description(@"This container contains the configuration (parameters) of the EcuMFlex.")]
        IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
    }

}
