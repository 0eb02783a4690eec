using System.CodeDom.Compiler;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    /// <summary>
    /// Relations
    /// </summary>
    [GeneratedCode ("AccessInterfaceCodeGenerator", "18.2.1" ) ]
    public static class RelationExtensions
    {        /// <summary>
        /// Gets an accessor for relation ProcessingUnits.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ProcessingUnits( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ProcessingUnits( access );
        }

        /// <summary>
        /// Gets an accessor for relation IOUnits.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor IOUnits( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.IOUnits( access );
        }

        /// <summary>
        /// Gets an accessor for relation IOBoards.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor IOBoards( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.IOBoards( access );
        }

        /// <summary>
        /// Gets an accessor for relation IOChannelSets.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor IOChannelSets( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.IOChannelSets( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToSubsidiary.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToSubsidiary( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToSubsidiaryInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiaryInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToSubsidiaryInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToConnectedNodes2.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToConnectedNodes2( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToConnectedNodes2Inverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2Inverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToConnectedNodes2Inverse( access );
        }

/// <summary>
        /// Gets an accessor for relation ToRack.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToRack( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToRack( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToUnit.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUnit( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToUnit( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToUplink.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUplink( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToUplink( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToInsertedDevice.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDevice( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToInsertedDevice( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToInsertedDevice.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="excludePlatformContext">Whether platform contexts should be allowed or not.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDevice( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, bool excludePlatformContext)
        {
            return Relation.ToInsertedDevice( access, excludePlatformContext );
        }

        /// <summary>
        /// Gets an accessor for relation ToInsertedDeviceInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDeviceInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToInsertedDeviceInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToInsertedDeviceInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="excludePlatformContext">Whether platform contexts should be allowed or not.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDeviceInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, bool excludePlatformContext)
        {
            return Relation.ToInsertedDeviceInverse( access, excludePlatformContext );
        }

        /// <summary>
        /// Gets an accessor for relation ToProcessingUnit.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToProcessingUnit( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToEthernetAdapter.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToEthernetAdapter( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToEthernetAdapter( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToEthernetSwitch.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToEthernetSwitch( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToEthernetSwitch( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProvider.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProvider( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToDownlinkProvider( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProvider.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProvider( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType)
        {
            return Relation.ToDownlinkProvider( access, hardwareFunctionalityType );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProvider.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="electricalInterfaceType">The electrical interface type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProvider( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType, int electricalInterfaceType)
        {
            return Relation.ToDownlinkProvider( access, hardwareFunctionalityType, electricalInterfaceType );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToDownlinkProviderInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType)
        {
            return Relation.ToDownlinkProviderInverse( access, hardwareFunctionalityType );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="electricalInterfaceType">The electrical interface type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType, int electricalInterfaceType)
        {
            return Relation.ToDownlinkProviderInverse( access, hardwareFunctionalityType, electricalInterfaceType );
        }

        /// <summary>
        /// Gets an accessor for relation ToProvidedHardwarePorts.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProvidedHardwarePorts( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToProvidedHardwarePorts( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToProvidedHardwarePorts.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProvidedHardwarePorts( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string portType)
        {
            return Relation.ToProvidedHardwarePorts( access, portType );
        }

        /// <summary>
        /// Gets an accessor for relation ToProvidedHardwarePortsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProvidedHardwarePortsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToProvidedHardwarePortsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToProvidedHardwarePortsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProvidedHardwarePortsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string portType)
        {
            return Relation.ToProvidedHardwarePortsInverse( access, portType );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderPorts.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPorts( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToDownlinkProviderPorts( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderPorts.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPorts( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string portType)
        {
            return Relation.ToDownlinkProviderPorts( access, portType );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderPortsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPortsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToDownlinkProviderPortsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToDownlinkProviderPortsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPortsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string portType)
        {
            return Relation.ToDownlinkProviderPortsInverse( access, portType );
        }

        /// <summary>
        /// Gets an accessor for relation ToAttachedPotentials.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPotentials( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToAttachedPotentials( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToAttachedPotentialsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPotentialsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToAttachedPotentialsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToReferencedPotentials.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedPotentials( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToReferencedPotentials( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToReferencedPotentials.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="potentialRole">Potential role.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedPotentials( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int potentialRole)
        {
            return Relation.ToReferencedPotentials( access, potentialRole );
        }

        /// <summary>
        /// Gets an accessor for relation ToReferencedPotentialsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedPotentialsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToReferencedPotentialsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToReferencedPotentialsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="potentialRole">Potential role.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedPotentialsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int potentialRole)
        {
            return Relation.ToReferencedPotentialsInverse( access, potentialRole );
        }

        public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedIOChannels( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToReferencedIOChannels( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToIOChannelSets.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelSets( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToIOChannelSets( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToIOChannelSetsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelSetsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToIOChannelSetsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToIOChannels.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannels( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToIOChannels( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToIOChannelsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToIOChannelsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToConnectedBoard.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedBoard( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToConnectedBoard( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToBoardIOModule.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToBoardIOModule( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToBoardIOModule( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToBoardIOModule.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToBoardIOModule( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int slot)
        {
            return Relation.ToBoardIOModule( access, slot );
        }

        /// <summary>
        /// Gets an accessor for relation ToBoardIOModuleInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToBoardIOModuleInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToBoardIOModuleInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToBoardIOModuleInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToBoardIOModuleInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int slot)
        {
            return Relation.ToBoardIOModuleInverse( access, slot );
        }

        /// <summary>
        /// Gets an accessor for relation ToEmbeddedLicenses.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToEmbeddedLicenses( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToEmbeddedLicenses( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToEmbeddedLicenses.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="licenseType">Type of the license.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToEmbeddedLicenses( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int licenseType)
        {
            return Relation.ToEmbeddedLicenses( access, licenseType );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalities.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToHardwareFunctionalities( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalities.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType)
        {
            return Relation.ToHardwareFunctionalities( access, hardwareFunctionalityType );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalities.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="electricalInterfaceType">The electrical interface type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType, int electricalInterfaceType)
        {
            return Relation.ToHardwareFunctionalities( access, hardwareFunctionalityType, electricalInterfaceType );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalitiesInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalitiesInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToHardwareFunctionalitiesInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalitiesInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalitiesInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType)
        {
            return Relation.ToHardwareFunctionalitiesInverse( access, hardwareFunctionalityType );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareFunctionalitiesInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="hardwareFunctionalityType">The hardware functionality type.</param>
        /// <param name="electricalInterfaceType">The electrical interface type.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalitiesInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, int hardwareFunctionalityType, int electricalInterfaceType)
        {
            return Relation.ToHardwareFunctionalitiesInverse( access, hardwareFunctionalityType, electricalInterfaceType );
        }

        /// <summary>
        /// Gets an accessor for relation ToTransceiver.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToTransceiver( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToTransceiver( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToTransceiver.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="name">The name.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToTransceiver( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string name)
        {
            return Relation.ToTransceiver( access, name );
        }

        /// <summary>
        /// Gets an accessor for relation ToUpdateElements.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElements( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToUpdateElements( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToUpdateElements.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="UpdateElementType">Type of the update element.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElements( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string UpdateElementType)
        {
            return Relation.ToUpdateElements( access, UpdateElementType );
        }

        /// <summary>
        /// Gets an accessor for relation ToUpdateElementsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElementsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToUpdateElementsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToUpdateElementsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="UpdateElementType">Type of the update element.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElementsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, string UpdateElementType)
        {
            return Relation.ToUpdateElementsInverse( access, UpdateElementType );
        }

      

        /// <summary>
        /// Gets an accessor for relation Platforms.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor Platforms( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.Platforms( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareTopology.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareTopology( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToHardwareTopology( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToHardwareTopologyInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareTopologyInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToHardwareTopologyInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToProcessingUnits.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnits( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToProcessingUnits( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToProcessingUnits.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="Unprovided">if set to <c>true</c> [unprovided].</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnits( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, bool Unprovided)
        {
            return Relation.ToProcessingUnits( access, Unprovided );
        }

        /// <summary>
        /// Gets an accessor for relation ToProcessingUnitsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnitsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToProcessingUnitsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToProcessingUnitsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="Unprovided">if set to <c>true</c> [unprovided].</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnitsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access, bool Unprovided)
        {
            return Relation.ToProcessingUnitsInverse( access, Unprovided );
        }

        /// <summary>
        /// Gets an accessor for relation ToConnectedProcessingUnits.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedProcessingUnits( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToConnectedProcessingUnits( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToConnectedProcessingUnitsInverse.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedProcessingUnitsInverse( this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access )
        {
            return Relation.ToConnectedProcessingUnitsInverse( access );
        }

        /// <summary>
        /// Gets an accessor for relation ToRealTimeApplicationPartInstances.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToRealTimeApplicationPartInstances(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access)
        {
            return Relation.ToRealTimeApplicationPartInstances(access);
        }

        /// <summary>
        /// Gets an accessor for relation ToRealTimeApplicationInstances.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToRealTimeApplicationInstances(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access)
        {
            return Relation.ToRealTimeApplicationInstances(access);
        }

        /// <summary>
        /// Gets an accessor for relation RealTimeApplicationInstances.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor RealTimeApplicationInstances(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access)
        {
            return Relation.RealTimeApplicationInstances(access);
        }

        /// <summary>
        /// Gets an accessor for relation ToAssociatedRealTimeApplicationParts.
        /// </summary>
        /// <param name="dummy">Dummy object.</param>
        /// <param name="access">The access.</param>
        /// <returns>The accessor for the specific container.</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ToAssociatedRealTimeApplicationParts(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.Relation dummy, TorneTec.Evdevik.Data.Access access)
        {
            return Relation.ToAssociatedRealTimeApplicationParts(access);
        }
    }
}
