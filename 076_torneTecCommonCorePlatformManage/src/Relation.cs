using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using TorneTec.Evdevik.Data;


namespace torneTec.Common.CorePlatformManagement.DataAccess
{
	[GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
	public static partial class Relation
	{			
		public static IRelationAccessor ProcessingUnits(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ProcessingUnits");
		}

		public static IRelationAccessor IOUnits(Access access)
		{
			return access.DataAspect.GetRelationAccessor("IOUnits");
		}

		public static IRelationAccessor IOBoards(Access access)
		{
			return access.DataAspect.GetRelationAccessor("IOBoards");
		}

		public static IRelationAccessor IOChannelSets(Access access)
		{
			return access.DataAspect.GetRelationAccessor("IOChannelSets");
		}

		public static IRelationAccessor ToSubsidiary(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToSubsidiary");
		}

		public static IRelationAccessor ToSubsidiaryInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
		}

		public static IRelationAccessor ToConnectedNodes2(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedNodes2");
		}

		public static IRelationAccessor ToConnectedNodes2Inverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
		}

		public static IRelationAccessor ToRack(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToRack");
		}

		public static IRelationAccessor ToUnit(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToUnit");
		}

		public static IRelationAccessor ToUplink(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToUplink");
		}

		public static IRelationAccessor ToInsertedDevice(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToInsertedDevice");
		}

		public static IRelationAccessor ToInsertedDeviceInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToInsertedDeviceInverse");
		}

		public static IRelationAccessor ToInsertedDevice(Access access, bool excludePlatformContext)
		{
			return access.DataAspect.GetRelationAccessor("ToInsertedDevice", excludePlatformContext);
		}

		public static IRelationAccessor ToInsertedDeviceInverse(Access access, bool excludePlatformContext)
		{
			return access.DataAspect.GetRelationAccessor("ToInsertedDeviceInverse", excludePlatformContext);
		}

		public static IRelationAccessor ToProcessingUnit(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProcessingUnit");
		}

		public static IRelationAccessor ToEthernetAdapter(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToEthernetAdapter");
		}

		public static IRelationAccessor ToEthernetAdapterInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToEthernetAdapterInverse");
		}

		public static IRelationAccessor ToEthernetSwitch(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToEthernetSwitch");
		}

		public static IRelationAccessor ToEthernetSwitchInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToEthernetSwitchInverse");
		}

		public static IRelationAccessor ToDownlinkProvider(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProvider");
		}

		public static IRelationAccessor ToDownlinkProviderInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderInverse");
		}

		public static IRelationAccessor ToDownlinkProvider(Access access, int hardwareFunctionalityType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProvider", hardwareFunctionalityType);
		}

		public static IRelationAccessor ToDownlinkProviderInverse(Access access, int hardwareFunctionalityType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderInverse", hardwareFunctionalityType);
		}

		public static IRelationAccessor ToDownlinkProvider(Access access, int hardwareFunctionalityType, int electricalInterfaceType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProvider", hardwareFunctionalityType, electricalInterfaceType);
		}

		public static IRelationAccessor ToDownlinkProviderInverse(Access access, int hardwareFunctionalityType, int electricalInterfaceType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderInverse", hardwareFunctionalityType, electricalInterfaceType);
		}

		public static IRelationAccessor ToProvidedHardwarePorts(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePorts");
		}

		public static IRelationAccessor ToProvidedHardwarePortsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePortsInverse");
		}

		public static IRelationAccessor ToProvidedHardwarePorts(Access access, string portType)
		{
			return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePorts", portType);
		}

		public static IRelationAccessor ToProvidedHardwarePortsInverse(Access access, string portType)
		{
			return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePortsInverse", portType);
		}

		public static IRelationAccessor ToDownlinkProviderPorts(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPorts");
		}

		public static IRelationAccessor ToDownlinkProviderPortsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPortsInverse");
		}

		public static IRelationAccessor ToDownlinkProviderPorts(Access access, string portType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPorts", portType);
		}

		public static IRelationAccessor ToDownlinkProviderPortsInverse(Access access, string portType)
		{
			return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPortsInverse", portType);
		}

		public static IRelationAccessor ToAttachedPotentials(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToAttachedPotentials");
		}

		public static IRelationAccessor ToAttachedPotentialsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToAttachedPotentialsInverse");
		}

		public static IRelationAccessor ToReferencedPotentials(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToReferencedPotentials");
		}

		public static IRelationAccessor ToReferencedPotentialsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToReferencedPotentialsInverse");
		}

		public static IRelationAccessor ToReferencedPotentials(Access access, int potentialRole)
		{
			return access.DataAspect.GetRelationAccessor("ToReferencedPotentials", potentialRole);
		}

		public static IRelationAccessor ToReferencedPotentialsInverse(Access access, int potentialRole)
		{
			return access.DataAspect.GetRelationAccessor("ToReferencedPotentialsInverse", potentialRole);
		}

		public static IRelationAccessor ToReferencedIOChannels(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToReferencedIOChannels");
		}

		public static IRelationAccessor ToIOChannelSets(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToIOChannelSets");
		}

		public static IRelationAccessor ToIOChannelSetsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToIOChannelSetsInverse");
		}

		public static IRelationAccessor ToIOChannels(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToIOChannels");
		}

		public static IRelationAccessor ToIOChannelsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToIOChannelsInverse");
		}

		public static IRelationAccessor ToConnectedBoard(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedBoard");
		}

		public static IRelationAccessor ToBoardIOModule(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToBoardIOModule");
		}

		public static IRelationAccessor ToBoardIOModuleInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToBoardIOModuleInverse");
		}

		public static IRelationAccessor ToBoardIOModule(Access access, int slot)
		{
			return access.DataAspect.GetRelationAccessor("ToBoardIOModule", slot);
		}

		public static IRelationAccessor ToBoardIOModuleInverse(Access access, int slot)
		{
			return access.DataAspect.GetRelationAccessor("ToBoardIOModuleInverse", slot);
		}

		public static IRelationAccessor ToEmbeddedLicenses(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToEmbeddedLicenses");
		}

		public static IRelationAccessor ToEmbeddedLicenses(Access access, int licenseType)
		{
			return access.DataAspect.GetRelationAccessor("ToEmbeddedLicenses", licenseType);
		}

		public static IRelationAccessor ToHardwareFunctionalities(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalities");
		}

		public static IRelationAccessor ToHardwareFunctionalitiesInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalitiesInverse");
		}

		public static IRelationAccessor ToHardwareFunctionalities(Access access, int hardwareFunctionalityType)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalities", hardwareFunctionalityType);
		}

		public static IRelationAccessor ToHardwareFunctionalitiesInverse(Access access, int hardwareFunctionalityType)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalitiesInverse", hardwareFunctionalityType);
		}

		public static IRelationAccessor ToHardwareFunctionalities(Access access, int hardwareFunctionalityType, int electricalInterfaceType)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalities", hardwareFunctionalityType, electricalInterfaceType);
		}

		public static IRelationAccessor ToHardwareFunctionalitiesInverse(Access access, int hardwareFunctionalityType, int electricalInterfaceType)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalitiesInverse", hardwareFunctionalityType, electricalInterfaceType);
		}

		public static IRelationAccessor ToTransceiver(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToTransceiver");
		}

		public static IRelationAccessor ToTransceiver(Access access, string name)
		{
			return access.DataAspect.GetRelationAccessor("ToTransceiver", name);
		}

		public static IRelationAccessor ToUpdateElements(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToUpdateElements");
		}

		public static IRelationAccessor ToUpdateElementsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToUpdateElementsInverse");
		}

		public static IRelationAccessor ToUpdateElements(Access access, string UpdateElementType)
		{
			return access.DataAspect.GetRelationAccessor("ToUpdateElements", UpdateElementType);
		}

		public static IRelationAccessor ToUpdateElementsInverse(Access access, string UpdateElementType)
		{
			return access.DataAspect.GetRelationAccessor("ToUpdateElementsInverse", UpdateElementType);
		}

		public static IRelationAccessor Platforms(Access access)
		{
			return access.DataAspect.GetRelationAccessor("Platforms");
		}

		public static IRelationAccessor ToHardwareTopology(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareTopology");
		}

		public static IRelationAccessor ToHardwareTopologyInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToHardwareTopologyInverse");
		}

		public static IRelationAccessor ToProcessingUnits(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProcessingUnits");
		}

		public static IRelationAccessor ToProcessingUnitsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProcessingUnitsInverse");
		}

		public static IRelationAccessor ToProcessingUnits(Access access, bool Unprovided)
		{
			return access.DataAspect.GetRelationAccessor("ToProcessingUnits", Unprovided);
		}

		public static IRelationAccessor ToProcessingUnitsInverse(Access access, bool Unprovided)
		{
			return access.DataAspect.GetRelationAccessor("ToProcessingUnitsInverse", Unprovided);
		}

		public static IRelationAccessor ToConnectedProcessingUnits(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnits");
		}

		public static IRelationAccessor ToConnectedProcessingUnitsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnitsInverse");
		}

		public static IRelationAccessor ToRealTimeApplicationPartInstances(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationPartInstances");
		}

		public static IRelationAccessor ToRealTimeApplicationPartInstancesInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationPartInstancesInverse");
		}

		public static IRelationAccessor ToRealTimeApplicationInstances(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationInstances");
		}

		public static IRelationAccessor ToRealTimeApplicationInstancesInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationInstancesInverse");
		}

		public static IRelationAccessor RealTimeApplicationInstances(Access access)
		{
			return access.DataAspect.GetRelationAccessor("RealTimeApplicationInstances");
		}

		public static IRelationAccessor ToAssociatedRealTimeApplicationParts(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToAssociatedRealTimeApplicationParts");
		}

		public static IRelationAccessor ToAssociatedRealTimeApplicationPartsInverse(Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToAssociatedRealTimeApplicationPartsInverse");
		}
	}
}
