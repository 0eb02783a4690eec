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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiJob))]
    [System.Runtime.InteropServices.Guid("07c4c63b-f1b1-5dea-8df5-d09d0865a662")]
    public class _DefinitionInfoAtSpiJob : IDefinitionInfoAtSpiJob
    {

        /// <summary>
        /// This parameter provides the calculation basis to all references to a job. It is also used to report DET and DEM errors for easy identification of the corresponding job in the logs.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiJobId
        /// </summary>
        public IIntegerParam SpiJobId
        {
            get { return new IntegerParam("SpiJobId", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        
        /// <summary>
        /// Defines the priority of the job. The higher the value the higher the priority.
        /// 
        /// The granularity of the priority depends on configuration: &lt;= 4 priority levels -&gt; Synchronous job priority is polling mode only (Non-interruptible sequences). &gt; 4 priority levels was configured -&gt; Synchronous job priority is interrupt mode/dual mode only (Interruptible sequences).<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiJobPriority
        /// </summary>
        public IIntegerParam SpiJobPriority
        {
            get { return new IntegerParam("SpiJobPriority", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Determines if asynchronous jobs are supported. This does not apply to SPI jobs that refer to an External Device.
        /// <br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiHwUnitSynchronous
        /// </summary>
        public IEnumerationParam SpiHwUnitSynchronous
        {
            get { return new EnumerationParam("SpiHwUnitSynchronous", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// Callback function that is called when:
        /// 
        /// Synchronous job ended successfully, or.
        /// Notification is enabled and the asynchronous job or sequence end is notified by the IRQ.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiJobEndNotification
        /// </summary>
        public IFunctionNameParam SpiJobEndNotification
        {
            get { return new StringParam("SpiJobEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// Reference to the external to be used with for the SPI job.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiDeviceAssignment
        /// </summary>
        public IInternalRef SpiDeviceAssignment
        {
            get { return new InternalRef("SpiDeviceAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice"); }
        }
        
        /// <summary>
        /// Reference to SPI channels to be used within the job.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiChannelList
        /// </summary>
        public IContainer SpiChannelList
        {
            get { return new Container("SpiChannelList", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiJobId,
                SpiJobPriority,
                this.SpiHwUnitSynchronous,
                SpiJobEndNotification,
            };
        }

        /// <summary>
        /// Gets all references of this module
        /// </summary>
        /// <returns>List of references</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{
                SpiDeviceAssignment,
            };
        }

        /// <summary>
        /// Gets all containers of this module
        /// </summary>
        /// <returns>List of containers</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{
                SpiChannelList,
            };
        }
    }
}
