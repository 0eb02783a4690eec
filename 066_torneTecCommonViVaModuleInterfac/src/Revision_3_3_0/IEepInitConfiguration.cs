/*
 * Describes how the Eep driver is set up at initialisation: device base address and used size,
 * default mode, per-cycle read and write block sizes for normal and fast mode, the main function
 * call period, and the job end and job error callbacks by name. It also owns two get-only child
 * collections, the diagnostic event references (IEepDemEventParameterRefs) and the external-driver
 * settings (IEepExternalDriver). IEep_EepInitConfiguration exposes this container as part of the
 * Eep module.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The base address and EepSize together mark the region in use. For example, base 0 with
        /// size 4096 covers bytes 0 to 4095.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter is the EEPROM device base address.")]
        long EepBaseAddress
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter is the default EEPROM device mode after initialization.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumEepDefaultMode EepDefaultMode
        {
            get;
            set;
        }
        /// <summary>
        /// The fast and normal block sizes come in read and write pairs. Without burst support each
        /// fast value equals its normal partner, so an EepNormalReadBlockSize of 8 means an
        /// EepFastReadBlockSize of 8.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, unlike the other numeric settings here, so the period can be left unset. When
        /// it is set the unit is seconds, so 0.01 means a 10 ms cycle.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        double? EepJobCallCycle
        {
            get;
            set;
        }
        /// <summary>
        /// This callback and EepJobErrorNotification name their functions as strings. Nothing here
        /// checks that either function exists.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter is the used size of EEPROM device in bytes.")]
        long EepSize
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only collection, so event reference containers are added or removed through
        /// IContainers and not by assigning a new collection.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEepDemEventParameterRefs> EepDemEventParameterRefs
        {
            get;
        }
        /// <summary>
        /// An internal driver leaves this collection with no entries, to match the zero
        /// multiplicity its description states.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEepExternalDriver> EepExternalDriver
        {
            get;
        }
    }
}
