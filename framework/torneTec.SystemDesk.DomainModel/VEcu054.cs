// What 054 (BSW plug-in manager) reads of V-ECUs: their implementation, its module configurations and the folder
// that holds the files of one module configuration.
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IVEcu
    {
        /// <summary>The implementation of the V-ECU (the files it is made of).</summary>
        IValueProperty<IVEcuImplementation> VEcuImplementation { get; }

        /// <summary>The name of the V-ECU, as a settable property.</summary>
        new IValueProperty<string> Name { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    public partial interface IVEcuImplementation
    {
        /// <summary>The module configurations held by the module configuration files of the implementation.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurations();

        /// <summary>The folder that holds the files of <paramref name="moduleConfiguration"/>, or null.</summary>
        IFolder GetModuleConfigurationFolder(IEcucModuleConfigurationValues moduleConfiguration);
    }
}
