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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiSequence))]
    [System.Runtime.InteropServices.Guid("18b19505-1e67-507d-a24c-e18175b9510c")]
    public class _DefinitionInfoAtSpiSequence : IDefinitionInfoAtSpiSequence
    {

        /// <summary>
        /// This parameter provides the calculation basis to all references to this sequence. It is also used to report DET and DEM errors for easy identification of the corresponding sequence in the log.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiSequenceId
        /// </summary>
        public IIntegerParam SpiSequenceId
        {
            get { return new IntegerParam("SpiSequenceId", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        
        /// <summary>
        /// Defines if the sequence can be interrupted. If only jobs with Synchronous type are allowed in a Sequence, then true and false are both valid values.
        /// 
        /// Because a job in SPI handler and driver is of two types (Asynchronous or Synchronous) and since a sequence contains multiple jobs, if a sequence includes at least one asynchronous job, then this attribute shall have value true. This attribute cannot be used to make an asynchronous job as synchronous.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiInterruptibleSequence
        /// </summary>
        public IBooleanParam SpiInterruptibleSequence
        {
            get { return new BooleanParam("SpiInterruptibleSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        
        /// <summary>
        /// Callback function that is called when a sequence is completed.
        /// This notification shall only be done when the sequence has been accepted.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiSeqEndNotification
        /// </summary>
        public IFunctionNameParam SpiSeqEndNotification
        {
            get { return new StringParam("SpiSeqEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// Reference to SPI HW Unit jobs.<br />
        /// Multiplicity: aggregated 1 to *<br />
        /// Symbolic name origin: SpiJobAssignment
        /// </summary>
        public IInternalRef SpiJobAssignment
        {
            get { return new InternalRef("SpiJobAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob"); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiSequenceId,
                SpiInterruptibleSequence,
                SpiSeqEndNotification,
            };
        }

        /// <summary>
        /// Gets all references of this module
        /// </summary>
        /// <returns>List of references</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{
                SpiJobAssignment,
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
