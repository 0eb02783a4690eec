using torneTec.CmnEcuConfigBaseServices;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Sab overwrite module interface to address the ECU configuration parameter SabDataTypeConfiguration from the module SabDataTypeConfiguration of the module Sab.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration: IModule
    {
        /// <summary>
        /// The actual Sab overwrite module interface to address the ECU configuration parent container SabDataTypeConfiguration of the module SabDataTypeConfiguration.
        /// </summary>
        IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get;  }
    }
}
