#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMModuleConfiguration : IModuleContainer
    {
        [Description("The parameter depicts a symbolic name (a literal) for the unambigous identification of a BSW module; in fact it is the <ModulePrefix> specified for each BSW module in the Basic Software Module List.")]
        String SchMModuleLiteral { get; set; }

        [Description("Contains instance specific configuration items. One instance of this container for each instance of the module.")]
        IContainers<IInstanceConfiguration> InstanceConfiguration { get; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
