using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IEcuMDriverInitListOne : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem> EcuMDriverInitItem { get; }

    }

}
