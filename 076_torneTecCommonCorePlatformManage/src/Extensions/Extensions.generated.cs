// Generated file, please don't modify

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;
using DataAccessInterfaceAccess = TorneTec.Evdevik.Data.Access;
using DataAccessInterfaceType = TorneTec.Evdevik.Data.AccessType;
using DataAccessInterfaceDomainAttribute = TorneTec.Evdevik.Data.DomainAttribute;
using DataAccessInterfaceDomainProperty = TorneTec.Evdevik.Data.DomainProperty;
using DataAccessInterfaceAttribute = TorneTec.Evdevik.Data.Attribute;
using DataAccessInterfaceAttributeList = TorneTec.Evdevik.Data.AttributeList;
using DataAccessInterfaceDomainRelationEnd = TorneTec.Evdevik.Data.DomainRelationEnd;
using DataAccessInterfaceRelationTarget = TorneTec.Evdevik.Data.RelationTarget;
using DataAccessInterfaceRelationLink = TorneTec.Evdevik.Data.RelationLink;
using DataAccessInterfaceRelationLinkList = TorneTec.Evdevik.Data.RelationLinkList;
using DataAccessInterfaceRelationAccessor = TorneTec.Evdevik.Data.IRelationAccessor;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions {
    public static partial class PropertyAndAssociationExtensions {
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2(this PlatformAssociation dummy, DataAccessInterfaceAccess access) {
            // The this parameter is never read: it only lets the call be written on a
            // PlatformAssociation value, and the result comes entirely from passing a fixed string
            // to access.DataAspect.GetRelationAccessor. Because the receiver is unused, calling on
            // a null reference does not throw here, but a null access throws
            // NullReferenceException when DataAspect is read.
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2");
        }
        
        /// <summary>
        /// The string literal is the lookup key and, in every method of this class, it matches the
        /// method name exactly. Renaming a method leaves the key as it was, while editing a literal
        /// changes which relation is fetched even though the method name stays the same.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiary(this PlatformAssociation dummy, DataAccessInterfaceAccess access) {
            // ToSubsidiary and the ToSubsidiaryInverse overloads below send different keys, so
            // they are separate lookups. Nothing in this class links the result of one to the
            // other.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }
        
        /// <summary>
        /// The PlatformAssociation overload and the RTApplicationInstanceAssociation overload below
        /// send the same key. For a given access, both therefore return whatever
        /// GetRelationAccessor yields for that string.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToRealTimeApplicationPartInstances(this PlatformAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationPartInstances");
        }
        
        /// <summary>
        /// Overloads that share a name differ only in receiver type, which decides which call sites
        /// compile. It never changes the key or the returned accessor.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToRealTimeApplicationPartInstances(this RTApplicationInstanceAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationPartInstances");
        }
        
        /// <summary>
        /// There is only one overload for this key, so it can only be written on a
        /// PlatformAssociation. Other association types need their own overload before the call
        /// compiles on them.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToRealTimeApplicationInstances(this PlatformAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToRealTimeApplicationInstances");
        }
        
        /// <summary>
        /// The class keeps no fields and caches nothing. Each call repeats the GetRelationAccessor
        /// lookup through access.DataAspect.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToAssociatedRealTimeApplicationParts(this ProcessingUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToAssociatedRealTimeApplicationParts");
        }
        
        /// <summary>
        /// This starts the run of ToSubsidiaryInverse overloads, which continues through
        /// ExtensionBoardIoModuleAssociation and ends with RackAssociation at the bottom of the
        /// class. To make the call available on another association type, add one more overload
        /// with the same receiver-free body and the identical literal.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IOUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// ProcessingUnitAssociation gets this key here and also gets
        /// ToAssociatedRealTimeApplicationParts, ToProcessingUnitsInverse,
        /// ToConnectedProcessingUnitsInverse and ToConnectedNodes2Inverse elsewhere in the class.
        /// Every one of them is a separate string passed to the same lookup.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this ProcessingUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this LinkIOBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// ProcessorBoardAssociation has the same set of inverse keys as ProcessingUnitAssociation,
        /// except for ToAssociatedRealTimeApplicationParts. Each overload is a one-line forward
        /// with its own literal.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this ProcessorBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this EmbeddedIOBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IOBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// IOChannelSetAssociation is used as a receiver for three keys: this one,
        /// ToConnectedNodes2Inverse and ToIOChannelSetsInverse. Choosing the method chooses the
        /// key; the receiver adds no information.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IOChannelSetAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this HarddriveAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this ThirdPartySolutionAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IocnetExtensionBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// Overloads are ordered by key rather than by receiver type, so the methods for one
        /// association type are spread across the file. Searching by receiver type finds all of
        /// them.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IOModuleAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this InterBoardConnectionAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this MultiGigabitOptoTransceiverAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// IOChannelAssociation pairs this key with ToConnectedNodes2Inverse and
        /// ToIOChannelsInverse. All three forward straight to GetRelationAccessor with no checks on
        /// the argument.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this IOChannelAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this PhsIoRouterAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this PhsIoBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this ExtensionBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// This is the last ToSubsidiaryInverse overload in this block. Another one follows at the
        /// end of the class for RackAssociation.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this ExtensionBoardIoModuleAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
        
        /// <summary>
        /// This starts the ToConnectedNodes2Inverse overloads. The key differs from
        /// ToConnectedNodes2 above, which is defined only for PlatformAssociation, so the two
        /// methods look up different relations.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IOUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IOBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this HarddriveAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this ThirdPartySolutionAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IocnetExtensionBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        /// <summary>
        /// The receiver types listed for ToConnectedNodes2Inverse overlap heavily with the
        /// ToSubsidiaryInverse list, but they are not the same list. For example,
        /// LinkIOBoardAssociation and EmbeddedIOBoardAssociation have only the ToSubsidiaryInverse
        /// overload here.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IOChannelSetAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IOModuleAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this InterBoardConnectionAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this MultiGigabitOptoTransceiverAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this IOChannelAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this PhsIoRouterAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this PhsIoBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this ExtensionBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        /// <summary>
        /// The ToConnectedNodes2Inverse block ends here. Overloads for ProcessingUnitAssociation
        /// and ProcessorBoardAssociation appear later, next to the processing-unit keys.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this ExtensionBoardIoModuleAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        /// <summary>
        /// DownlinkUserAssociation and LcLinkIOBoardAssociation share this key, so both calls
        /// return the same accessor for the same access.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToInsertedDeviceInverse(this DownlinkUserAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToInsertedDeviceInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToInsertedDeviceInverse(this LcLinkIOBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToInsertedDeviceInverse");
        }
        
        /// <summary>
        /// Methods from here on mostly have a single receiver type each. Calling them on any other
        /// association type fails at compile time, not at run time.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToEthernetAdapterInverse(this EthernetAdapterAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToEthernetAdapterInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToEthernetSwitchInverse(this EthernetSwitchAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToEthernetSwitchInverse");
        }
        
        /// <summary>
        /// As with every method here, any outcome for a key the data aspect does not recognise
        /// depends entirely on GetRelationAccessor. This method adds no handling of its own.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToDownlinkProviderInverse(this DownlinkProviderAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToDownlinkProviderInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToProvidedHardwarePortsInverse(this NetworkPortAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePortsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToProvidedHardwarePortsInverse(this IocnetLcPortAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToProvidedHardwarePortsInverse");
        }
        
        /// <summary>
        /// The literal differs from the one above by a single word ("DownlinkProvider" instead of
        /// "ProvidedHardware"). A typo in either literal would silently request a different or
        /// unknown relation, while the method names still compile.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToDownlinkProviderPortsInverse(this NetworkPortAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPortsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToDownlinkProviderPortsInverse(this IocnetLcPortAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToDownlinkProviderPortsInverse");
        }
        
        /// <summary>
        /// PotentialAssociation has two distinct keys, attached and referenced. They are separate
        /// lookups with separate literals.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToAttachedPotentialsInverse(this PotentialAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToAttachedPotentialsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToReferencedPotentialsInverse(this PotentialAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToReferencedPotentialsInverse");
        }
        
        /// <summary>
        /// Each key in this group has exactly one receiver type: IOChannelSetAssociation,
        /// IOChannelAssociation, BoardIOModuleAssociation, HardwareFunctionalityAssociation and
        /// UpdateElementAssociation.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToIOChannelSetsInverse(this IOChannelSetAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToIOChannelSetsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToIOChannelsInverse(this IOChannelAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToIOChannelsInverse");
        }
        
        /// <summary>
        /// The receiver name dummy marks that the argument is only there to attach the method to
        /// BoardIOModuleAssociation values. Passing any instance, or null, gives the same result.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToBoardIOModuleInverse(this BoardIOModuleAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToBoardIOModuleInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToHardwareFunctionalitiesInverse(this HardwareFunctionalityAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToHardwareFunctionalitiesInverse");
        }
        
        /// <summary>
        /// The returned IRelationAccessor comes directly from GetRelationAccessor. This class does
        /// not wrap, copy or check it.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToUpdateElementsInverse(this UpdateElementAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToUpdateElementsInverse");
        }
        
        /// <summary>
        /// RackAssociation, BoxAssociation and MicroLabBoxAssociation share this key. Rack is also
        /// given ToSubsidiaryInverse at the end of the class.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToHardwareTopologyInverse(this RackAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToHardwareTopologyInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToHardwareTopologyInverse(this BoxAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToHardwareTopologyInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToHardwareTopologyInverse(this MicroLabBoxAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToHardwareTopologyInverse");
        }
        
        /// <summary>
        /// ProcessingUnitAssociation and ProcessorBoardAssociation share both
        /// ToProcessingUnitsInverse and ToConnectedProcessingUnitsInverse. For the same access, the
        /// matching overloads return identical lookups.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToProcessingUnitsInverse(this ProcessingUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToProcessingUnitsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToProcessingUnitsInverse(this ProcessorBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToProcessingUnitsInverse");
        }
        
        /// <summary>
        /// ToConnectedProcessingUnitsInverse and ToProcessingUnitsInverse differ only by the word
        /// "Connected" in the key. Keep each literal in step with its method name when editing.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToConnectedProcessingUnitsInverse(this ProcessingUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnitsInverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedProcessingUnitsInverse(this ProcessorBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnitsInverse");
        }
        
        /// <summary>
        /// These two ToConnectedNodes2Inverse overloads complete the set begun earlier. They use
        /// the same key, so the result does not depend on which block an overload sits in.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this ProcessingUnitAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        public static DataAccessInterfaceRelationAccessor ToConnectedNodes2Inverse(this ProcessorBoardAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToConnectedNodes2Inverse");
        }
        
        /// <summary>
        /// The RackAssociation overload of ToSubsidiaryInverse is the last method in the class.
        /// Like the others, it ignores the receiver and forwards the shared key unchanged.
        /// </summary>
        public static DataAccessInterfaceRelationAccessor ToSubsidiaryInverse(this RackAssociation dummy, DataAccessInterfaceAccess access) {
            return access.DataAspect.GetRelationAccessor("ToSubsidiaryInverse");
        }
    }
}
#pragma warning restore CS1591
