using System;
using System.Collections.Generic;
using System.Linq;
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiChannel))]
    [System.Runtime.InteropServices.Guid("e74063dd-9c67-59d1-84fa-b45ede1e4f66")]
    public class _DefinitionInfoAtSpiChannel : IDefinitionInfoAtSpiChannel
    {

        /// <summary>
        /// This parameter provides the calculation basis to all references to this channel. It is also used to report DET errors for eye-catching identification of the corresponding channel in the log files.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiChannelId
        /// </summary>
        public IIntegerParam SpiChannelId
        {
            get { return new IntegerParam("SpiChannelId", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        
        /// <summary>
        /// This parameter specifies data width of the data channel. Allowed range is dependent on the widths that are supported by the platform.
        /// This parameter is NOT used for external devices.
        /// <br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiDataWidth
        /// </summary>
        public IIntegerParam SpiDataWidth
        {
            get { return new IntegerParam("SpiDataWidth", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// In case the Data Buffer for a channel is smaller than the number of transfers defined in a Job, the SPI Handler/Driver shall generate the surplus data from the value given in this parameter. This parameter is used for received data (IB channel buffer) of channel transfers, where no send data (EB channel buffer) is provided. In this case the received data (of the channel) has to be concatenated to the previously set SdcBuffer.
        /// This parameter is NOT used for external devices.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiDefaultData
        /// </summary>
        public IIntegerParam SpiDefaultData
        {
            get { return new IntegerParam("SpiDefaultData", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Describes for each channel the maximum number of data elements (not octets) which are transferred (received or sent). Defines the maximum data buffer size, and the length of the EB and IB buffers.
        /// This parameter is NOT used for external devices.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiEbMaxLength
        /// </summary>
        public IIntegerParam SpiEbMaxLength
        {
            get { return new IntegerParam("SpiEbMaxLength", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// This parameter specifies the number of separate buffers for IB channel to support concurrency for each transmit/receive channel..
        /// This parameter is NOT used for external devices.<br />
        /// Multiplicity: single<br />
        /// Type: uint<br />
        /// Symbolic name origin: SpiIbNBuffers
        /// </summary>
        public IIntegerParam SpiIbNBuffers
        {
            get { return new IntegerParam("SpiIbNBuffers", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// This parameter defines whether a channel is used for sending or receiveing data. The minimum requirement for this parameter is a set default iob for features that reference channels that don't have this parameter set. In case one does that the code shoud test against the default.
        /// This parameter is NOT used for external devices.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiChannelType
        /// </summary>
        public IEnumerationParam SpiChannelType
        {
            get { return new EnumerationParam("SpiChannelType", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// This parameter indicates the start of the transfer of a channel MSB first, or LSB first.
        /// This parameter is NOT used for external devices.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiTransferStart
        /// </summary>
        public IEnumerationParam SpiTransferStart
        {
            get { return new EnumerationParam("SpiTransferStart", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiChannelId,
                SpiDataWidth,
                SpiDefaultData,
                SpiEbMaxLength,
                SpiIbNBuffers,
                this.SpiChannelType,
                this.SpiTransferStart,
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
            return new IContainer[]{};
        }
    }
}
