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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiChannelList))]
    [System.Runtime.InteropServices.Guid("70d544c9-86e4-5205-af43-7a8fe35e3761")]
    public class _DefinitionInfoAtSpiChannelList : IDefinitionInfoAtSpiChannelList
    {

        /// <summary>
        /// Position of channel within a job. The index 0 of a job specfifies which IB-Buffer will be used in that job. If Channel transmits, the contents of IB-Buffer will be send. If Channel receives, the received data will be written to IB-Buffer. The other indices can be used individually.
        /// <br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiChannelIndex
        /// </summary>
        public IIntegerParam SpiChannelIndex
        {
            get { return new IntegerParam("SpiChannelIndex", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Reference to SPI channel.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiChannelAssignment
        /// </summary>
        public IInternalRef SpiChannelAssignment
        {
            get { return new InternalRef("SpiChannelAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel"); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiChannelIndex,
            };
        }

        /// <summary>
        /// Gets all references of this module
        /// </summary>
        /// <returns>List of references</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{
                SpiChannelAssignment,
            };
        }

        /// <summary>
        /// Gets all containers of this module
        /// </summary>
        /// <returns>List of containers</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
