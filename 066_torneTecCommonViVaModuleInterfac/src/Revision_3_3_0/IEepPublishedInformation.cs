/*
 * Records the published characteristics of the EEPROM hardware: smallest read, write and erase
 * unit sizes, total size, erased cell value, maximum write and erase times, endurance counts and
 * the minimum expected sizes of the address and length types. Every member is a plain settable
 * value. The two times are double and the rest are long, and none is nullable, so each property
 * always holds a value. IEep_EepPublishedInformation exposes this container as part of the Eep
 * module.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Counts write cycles, while EepSpecifiedEraseCycles below counts erase cycles; the two
        /// are kept apart.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles
        {
            get;
            set;
        }
        /// <summary>
        /// No unit is given for this time or for EepWriteTime. EepJobCallCycle in
        /// IEepInitConfiguration states seconds, but these two do not, so confirm the unit before
        /// relying on one.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize
        {
            get;
            set;
        }
        /// <summary>
        /// Held as long. For example, cells that erase to all ones in 8-bit units would give 255.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Value of an erased EEPROM cell.")]
        long EepEraseValue
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles
        {
            get;
            set;
        }
        /// <summary>
        /// This is the whole device, whereas EepSize in IEepInitConfiguration is the part in use.
        /// The two are separate properties, and no link between them is enforced here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Total size of EEPROM in bytes.")]
        long EepTotalSize
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize
        {
            get;
            set;
        }
    }
}
