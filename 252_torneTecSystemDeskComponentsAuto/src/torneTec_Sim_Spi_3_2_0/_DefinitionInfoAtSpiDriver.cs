using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.BswConfiguration;
using torneTec.SystemDesk.Core;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// EB PIB Tresos module <b>torneTec_Sim_Spi_3_2_0</b>. <br />
    /// Version of the plugin interface: 0
    /// </summary>
    /// <seealso cref="Components.AutomationFacade.BswConfiguration.IPib" />
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDriver))]
    [System.Runtime.InteropServices.Guid("f00b858e-2731-5a47-b744-ecfc75939ce8")]
    public class _DefinitionInfoAtSpiDriver : IDefinitionInfoAtSpiDriver
    {

        /// <summary>
        /// Number of Spi Channels.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiMaxChannel
        /// </summary>
        public IIntegerParam SpiMaxChannel
        {
            get { return new IntegerParam("SpiMaxChannel", "/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Number of Spi Jobs.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiMaxJob
        /// </summary>
        public IIntegerParam SpiMaxJob
        {
            get { return new IntegerParam("SpiMaxJob", "/torneTec_Sim/Spi/SpiDriver/SpiMaxJob", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Number of Spi Sequences.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiMaxSequence
        /// </summary>
        public IIntegerParam SpiMaxSequence
        {
            get { return new IntegerParam("SpiMaxSequence", "/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Spi channel configuration.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiChannel
        /// </summary>
        public IContainer SpiChannel
        {
            get { return new Container("SpiChannel", "/torneTec_Sim/Spi/SpiDriver/SpiChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        
        /// <summary>
        /// External device configurations.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiExternalDevice
        /// </summary>
        public IContainer SpiExternalDevice
        {
            get { return new Container("SpiExternalDevice", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        
        /// <summary>
        /// Job configuration.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiJob
        /// </summary>
        public IContainer SpiJob
        {
            get { return new Container("SpiJob", "/torneTec_Sim/Spi/SpiDriver/SpiJob", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        
        /// <summary>
        /// Sequence configuration.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiSequence
        /// </summary>
        public IContainer SpiSequence
        {
            get { return new Container("SpiSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        
        /// <summary>
        /// Interventions.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiIntervention
        /// </summary>
        public IContainer SpiIntervention
        {
            get { return new Container("SpiIntervention", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiMaxChannel,
                SpiMaxJob,
                SpiMaxSequence,
            };
        }

        /// <summary>
        /// Gets all references of this module
        /// </summary>
        /// <returns>List of references</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }

        /// <summary>
        /// Gets all containers of this module
        /// </summary>
        /// <returns>List of containers</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{
                SpiChannel,
                SpiExternalDevice,
                SpiJob,
                SpiSequence,
                SpiIntervention,
            };
        }
    }
}
