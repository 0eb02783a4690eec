/*
 * Groups the configuration of one BSW module under a settable literal. It also exposes a read-only
 * collection of instance containers.
 */
using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.SystemDesk.Components.RteView.Internal.SchM
{
    public interface ISchMModuleConfiguration : IModuleContainer
    {
        [Description(
            @"The parameter depicts a symbolic name (a literal) for the unambigous identification of a BSW module; in fact it is the <ModulePrefix> specified for each BSW module in the Basic Software Module List.")
        ]
        String SchMModuleLiteral { get; set; }
        /// <summary>
        /// Only a getter is declared, so the collection reference cannot be replaced through this
        /// interface.
        /// </summary>
        [Description(@"Contains instance specific configuration items. One instance of this container for each instance of the module.")]
        IContainers<IInstanceConfiguration> InstanceConfiguration { get; }
    }
}
