// Added: the role interface of the CorePlatformManagement access layer, which the generated code of this
// folder uses but which did not come with it. Its types are the dummy receivers of the generated extension
// methods (ClientAccess.Role.Rack().Property.Name(access)); they carry no members of their own.
namespace torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface
{
    /// <summary>Receiver of the element entries (Rack(), Box(), ...).</summary>
    public interface Role { }

    /// <summary>Receiver of the relation accessor entries.</summary>
    public interface Relation { }

    /// <summary>Receiver of the data accessor entries.</summary>
    public interface DataAccessor { }

    /// <summary>Receiver of the generator entries.</summary>
    public interface Generator { }

    public interface AngleUnitAssociation { }

    public interface AngleUnitProperty { }

    public interface AngleUnitSetAssociation { }

    public interface AngleUnitSetProperty { }

    public interface AuxIOModuleAssociation { }

    public interface AuxIOModuleProperty { }

    public interface BatterySimulationAssociation { }

    public interface BatterySimulationProperty { }

    public interface BoardIOModuleAssociation { }

    public interface BoardIOModuleProperty { }

    public interface BoxAssociation { }

    public interface BoxProperty { }

    public interface CommonIOChannelAssociation { }

    public interface CommonIOChannelProperty { }

    public interface CommonIOChannelSetAssociation { }

    public interface CommonIOChannelSetProperty { }

    public interface CpuInfoPropertiesAssociation { }

    public interface CpuInfoPropertiesProperty { }

    public interface CustomPowerControlAssociation { }

    public interface CustomPowerControlProperty { }

    public interface DeviceStubAssociation { }

    public interface DeviceStubProperty { }

    public interface DownlinkProviderAssociation { }

    public interface DownlinkProviderProperty { }

    public interface DownlinkUserAssociation { }

    public interface DownlinkUserProperty { }

    public interface EmbeddedIOBoardAssociation { }

    public interface EmbeddedIOBoardProperty { }

    public interface EmbeddedLicenseAssociation { }

    public interface EmbeddedLicenseProperty { }

    public interface EmbeddedPcAssociation { }

    public interface EmbeddedPcProperty { }

    public interface EthernetAdapterAssociation { }

    public interface EthernetAdapterProperty { }

    public interface EthernetAdapterSetAssociation { }

    public interface EthernetAdapterSetProperty { }

    public interface EthernetSwitchAssociation { }

    public interface EthernetSwitchProperty { }

    public interface EthernetSwitchSetAssociation { }

    public interface EthernetSwitchSetProperty { }

    public interface ExtensionBoardAssociation { }

    public interface ExtensionBoardIoModuleAssociation { }

    public interface ExtensionBoardIoModuleProperty { }

    public interface ExtensionBoardProperty { }

    public interface FailureSegmentSwitchUnitAssociation { }

    public interface FailureSegmentSwitchUnitProperty { }

    public interface FeatureSetAssociation { }

    public interface FeatureSetProperty { }

    public interface FiuIOChannelAssociation { }

    public interface FiuIOChannelProperty { }

    public interface FiuIOChannelSetAssociation { }

    public interface FiuIOChannelSetProperty { }

    public interface FruAssociation { }

    public interface FruProperty { }

    public interface HarddriveAssociation { }

    public interface HarddriveProperty { }

    public interface HardwareElementAssociation { }

    public interface HardwareElementProperty { }

    public interface HardwareFunctionalityAssociation { }

    public interface HardwareFunctionalityProperty { }

    public interface HardwareLoadAssociation { }

    public interface HardwareLoadProperty { }

    public interface HardwareProductAssociation { }

    public interface HardwareProductProperty { }

    public interface IOBoardAssociation { }

    public interface IOBoardProperty { }

    public interface IOChannelAssociation { }

    public interface IOChannelProperty { }

    public interface IOChannelSetAssociation { }

    public interface IOChannelSetProperty { }

    public interface IOModuleAssociation { }

    public interface IOModuleProperty { }

    public interface IOUnitAssociation { }

    public interface IOUnitProperty { }

    public interface InterBoardConnectionAssociation { }

    public interface InterBoardConnectionProperty { }

    public interface IocnetExtensionBoardAssociation { }

    public interface IocnetExtensionBoardProperty { }

    public interface IocnetLcPortAssociation { }

    public interface IocnetLcPortProperty { }

    public interface IocnetRouterAssociation { }

    public interface IocnetRouterProperty { }

    public interface LcLinkIOBoardAssociation { }

    public interface LcLinkIOBoardProperty { }

    public interface LicenseProviderAssociation { }

    public interface LicenseProviderProperty { }

    public interface LinkIOBoardAssociation { }

    public interface LinkIOBoardProperty { }

    public interface MicroLabBoxAssociation { }

    public interface MicroLabBoxProperty { }

    public interface MultiGigabitOptoTransceiverAssociation { }

    public interface MultiGigabitOptoTransceiverProperty { }

    public interface MultiGigabitTransceiverAssociation { }

    public interface MultiGigabitTransceiverProperty { }

    public interface NetworkPortAssociation { }

    public interface NetworkPortProperty { }

    public interface PhsIoBoardAssociation { }

    public interface PhsIoBoardProperty { }

    public interface PhsIoRouterAssociation { }

    public interface PhsIoRouterProperty { }

    public interface PhyAssociation { }

    public interface PhyProperty { }

    public interface PlatformAssociation { }

    public interface PlatformProperty { }

    public interface PotentialAssociation { }

    public interface PotentialProperty { }

    public interface PowerControlAssociation { }

    public interface PowerControlProperty { }

    public interface ProcessingUnitAssociation { }

    public interface ProcessingUnitProperty { }

    public interface ProcessorBoardAssociation { }

    public interface ProcessorBoardProperty { }

    public interface RTApplicationInstanceAssociation { }

    public interface RTApplicationInstanceProperty { }

    public interface RTApplicationPartInstanceAssociation { }

    public interface RTApplicationPartInstanceProperty { }

    public interface RackAssociation { }

    public interface RackProperty { }

    public interface SlaveApuAssociation { }

    public interface SlaveApuProperty { }

    public interface SwitchPortAssociation { }

    public interface SwitchPortProperty { }

    public interface ThirdPartySolutionAssociation { }

    public interface ThirdPartySolutionProperty { }

    public interface ToAssociatedRealTimeApplicationPartsInverseTargetRole { }

    public interface ToAssociatedRealTimeApplicationPartsTargetRole { }

    public interface ToAttachedPotentialsInverseTargetRole { }

    public interface ToAttachedPotentialsTargetRole { }

    public interface ToBoardIOModuleInverseTargetRole { }

    public interface ToBoardIOModuleTargetRole { }

    public interface ToConnectedNodes2InverseTargetRole { }

    public interface ToConnectedNodes2TargetRole { }

    public interface ToConnectedProcessingUnitsInverseTargetRole { }

    public interface ToConnectedProcessingUnitsTargetRole { }

    public interface ToDownlinkProviderInverseTargetRole { }

    public interface ToDownlinkProviderPortsInverseTargetRole { }

    public interface ToDownlinkProviderPortsTargetRole { }

    public interface ToDownlinkProviderTargetRole { }

    public interface ToEthernetAdapterInverseTargetRole { }

    public interface ToEthernetAdapterTargetRole { }

    public interface ToEthernetSwitchInverseTargetRole { }

    public interface ToEthernetSwitchTargetRole { }

    public interface ToHardwareFunctionalitiesInverseTargetRole { }

    public interface ToHardwareFunctionalitiesTargetRole { }

    public interface ToHardwareTopologyInverseTargetRole { }

    public interface ToHardwareTopologyTargetRole { }

    public interface ToIOChannelSetsInverseTargetRole { }

    public interface ToIOChannelSetsTargetRole { }

    public interface ToIOChannelsInverseTargetRole { }

    public interface ToIOChannelsTargetRole { }

    public interface ToInsertedDeviceInverseTargetRole { }

    public interface ToInsertedDeviceTargetRole { }

    public interface ToProcessingUnitsInverseTargetRole { }

    public interface ToProcessingUnitsTargetRole { }

    public interface ToProvidedHardwarePortsInverseTargetRole { }

    public interface ToProvidedHardwarePortsTargetRole { }

    public interface ToRealTimeApplicationInstancesInverseTargetRole { }

    public interface ToRealTimeApplicationInstancesTargetRole { }

    public interface ToRealTimeApplicationPartInstancesInverseTargetRole { }

    public interface ToRealTimeApplicationPartInstancesTargetRole { }

    public interface ToReferencedPotentialsInverseTargetRole { }

    public interface ToReferencedPotentialsTargetRole { }

    public interface ToSubsidiaryInverseTargetRole { }

    public interface ToSubsidiaryTargetRole { }

    public interface ToUpdateElementsInverseTargetRole { }

    public interface ToUpdateElementsTargetRole { }

    public interface TransceiverAssociation { }

    public interface TransceiverPiggybackAssociation { }

    public interface TransceiverPiggybackProperty { }

    public interface TransceiverProperty { }

    public interface UpdateElementAssociation { }

    public interface UpdateElementProperty { }

    public interface UserFpgaAssociation { }

    public interface UserFpgaProperty { }

}
