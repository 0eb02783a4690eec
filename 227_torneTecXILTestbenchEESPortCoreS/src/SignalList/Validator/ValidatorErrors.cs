/*
 * Lists the kinds of error a signal list validation can report, as a plain enum whose members have
 * no explicit values, so each takes its position in the list as its underlying int.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    /// <summary>
    /// This class contains the list of validation error.
    /// </summary>
    internal enum ValidatorErrors
    {
        #pragma warning disable CS1591
        /// <summary>
        /// First member, so its underlying value is 0; inserting or reordering members shifts the
        /// numeric value of every later entry.
        /// </summary>
        HilMappingHasNoLoadOrDeviceReference,
        HilMappingHasLoadAndDeviceReference,
        HilMappingHasNoHilSignalReference,
        DeviceNameNotUnique,
        DeviceGroupNameNotUnique,
        DeviceSignalNameNotUnique,
        HilSignalNotUnique,
        HilGroupNotUnique,
        FiuSignalNotUnique,
        IoSignalNotUnique,
        LoadNameNotUnique,
        LoadGroupNameNotUnique,
        LoadSignalNameNotUnique,
        HilMappingFromDeviceToHilSignalLoad,
        HilMappingFromLoadToHilSignalDevice,
        HilMappingHilSignalReferenceNotFound,
        HilMappingLoadSignalReferenceNotFound,
        HilMappingDeviceSignalReferenceNotFound,
        HilMappingDoubleHilSignalReference,
        HilMappingDoubleDeviceSignalReference,
        HilMappingDoubleLoadSignalReference,
        /// <summary>
        /// The Configuration-prefixed block starts here, at value 21.
        /// </summary>
        ConfigurationEmpty,
        ConfigurationNameNotFound,
        ConfigurationNameEmptyMoreThanOneConfiguration,
        ConfigurationHilMappingGroupNotFound,
        ConfigurationHilMappingGroupNotUnique,
        ConfigurationNameNotUnique,
        ConfigurationNull,
        ConfigurationFilesNotEmpty,
        ConfigurationGroupsEmpty,
        InvalidSignalListFile,
        /// <summary>
        /// The PotentialSignal and PotentialMapping members start here, at value 31.
        /// </summary>
        PotentialSignalNameNotUnique,
        PotentialSignalIDNotUnique,
        PotentialMappingHasNoPotentialHilSignalReference,
        PotentialMappingHasNoPotentialSignalReference,
        PotentialMappingDuplicatePotentialHilSignalReference,
        PotentialMappingDuplicatePotentialSignalReference,
        PotentialMappingPotentialHilSignalReferenceNotFound,
        PotentialMappingPotentialSignalReferenceNotFound,
        PotentialHilSignalNotUnique,
        PotentialHilGroupNotUnique,
        HilMappingReferenceDeviceTypeValidatorFailed,
        /// <summary>
        /// Last member, value 42; C# allows the trailing comma, and appending new members below
        /// keeps every existing value unchanged.
        /// </summary>
        HilMappingReferenceLoadTypeValidatorFailed,
        #pragma warning restore CS1591
    }
}
