/*
 * Hands out named relation accessors for association types. Each extension method takes an
 * association-typed receiver and an Access, casts access.DataAspect to IAccessorAccess, and
 * returns the IRelationAccessor that GetRelationAccessor gives for a key string equal to the
 * method's own name. The receiver is never read, so it only decides which names a given
 * association type can call; the lookup depends on the Access alone. Overloads that share a name
 * across receiver types send the same key, so for one Access they make the identical call. Nothing
 * is stored between calls, and no call has to come before another.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
   public static partial class PropertyAndAssociationExtensions
   {
      /// <summary>
      /// Example: for a variable b typed IOBoardAssociation, b.ToSubsidiary(access) binds here and
      /// forwards "ToSubsidiary". b may even be null: an extension call on a null receiver does not
      /// throw by itself, and the body never touches dummy.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         // Failure order: a null access throws NullReferenceException when DataAspect is read. A
         // DataAspect whose runtime type lacks IAccessorAccess throws InvalidCastException. A null
         // DataAspect casts to null and then throws NullReferenceException at the
         // GetRelationAccessor call. The (string) cast on the literal changes nothing.
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      /// <summary>
      /// Same key as the IOBoardAssociation overload above, so with the same access both results
      /// come from one identical call; only the receiver type that may use the name differs.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         // Nothing is cached. Each call repeats the cast and the lookup, so keeping a returned
         // reference instead of calling again is left to the caller.
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      /// <summary>
      /// Overload resolution picks this body only when the receiver's static type matches
      /// IOChannelSetAssociation, not its runtime type, because extension methods bind at compile
      /// time.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      /// <summary>
      /// PhsIoRouterAssociation receives ToSubsidiary, ToConnectedNodes2 and ToProcessingUnit from
      /// this class, each forwarding its own name as the key.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoRouterAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      /// <summary>
      /// ToSubsidiary is declared here for six receiver types: IOBoard, IOModule, IOChannelSet,
      /// PhsIoRouter, PhsIoBoard and ExtensionBoard associations. All six pass the same literal.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToSubsidiary");
      }

      /// <summary>
      /// ToConnectedNodes2 has eight overloads here, covering ProcessingUnit, IOUnit, IOBoard,
      /// IOModule, IOChannelSet, PhsIoRouter, PhsIoBoard and ExtensionBoard associations. The
      /// trailing 2 is part of the key.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         // The key is a literal, not derived from the method name. Renaming this method would
         // leave the lookup on "ToConnectedNodes2", and editing the literal changes the lookup for
         // this overload only.
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      /// <summary>
      /// IOBoardAssociation is the receiver with the most names in this class, including ToRack,
      /// ToUnit, ToProcessingUnit, ToBoardIOModule and ToHardwareFunctionalities. Each is a
      /// separate key sent to the same data aspect.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoRouterAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes2(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedNodes2");
      }

      /// <summary>
      /// ToRack is declared for four receivers: ProcessingUnit, IOUnit, IOBoard and
      /// IocnetExtensionBoard associations. These are the same shape as every other method here,
      /// with the key "ToRack".
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToRack(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToRack");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToRack(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToRack");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToRack(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToRack");
      }

      /// <summary>
      /// IocnetExtensionBoardAssociation is a distinct receiver type from
      /// ExtensionBoardAssociation. A value typed as the latter binds to this ToRack overload only
      /// if it converts to the former.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToRack(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToRack");
      }

      /// <summary>
      /// ToUnit and ToProcessingUnit are separate keys, and a receiver may be given either or both.
      /// IOBoardAssociation has both, so b.ToUnit(access) and b.ToProcessingUnit(access) make two
      /// different lookups.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToUnit");
      }

      /// <summary>
      /// ProcessorBoardAssociation gets only this one method in the class, so ToUnit is the single
      /// relation name it can call from here.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessorBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToUnit");
      }

      /// <summary>
      /// ToUplink has a single overload, on DownlinkUserAssociation. Calling it on any other
      /// association type does not compile unless that type converts to DownlinkUserAssociation.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToUplink(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DownlinkUserAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToUplink");
      }

      /// <summary>
      /// ToInsertedDevice is declared for NetworkPortAssociation and IocnetLcPortAssociation. Both
      /// send "ToInsertedDevice", so the choice between them only affects which receiver type
      /// compiles.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDevice(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.NetworkPortAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToInsertedDevice");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToInsertedDevice(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetLcPortAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToInsertedDevice");
      }

      /// <summary>
      /// ToProcessingUnit has eight overloads: IOUnit, IOBoard, IOModule, PhsIoRouter, PhsIoBoard,
      /// ExtensionBoard, ExtensionBoardIoModule and DownlinkProvider associations.
      /// ProcessingUnitAssociation itself is not among them.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         // This key differs from "ToProcessingUnits" on PlatformAssociation by a trailing s. They
         // are separate lookups, not singular and plural forms of one.
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoRouterAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      /// <summary>
      /// ExtensionBoardIoModuleAssociation gets ToProcessingUnit and ToHardwareFunctionalities
      /// here. Both go through the same cast of access.DataAspect, so both fail the same way on a
      /// bad Access.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnit(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DownlinkProviderAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnit");
      }

      /// <summary>
      /// ToEthernetAdapter and the next method are declared only on ProcessingUnitAssociation. They
      /// differ solely in the key literal.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToEthernetAdapter(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToEthernetAdapter");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToEthernetSwitch(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToEthernetSwitch");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProvider(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToDownlinkProvider");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProvider(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToDownlinkProvider");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProvidedHardwarePorts(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DownlinkProviderAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProvidedHardwarePorts");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPorts(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToDownlinkProviderPorts");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToDownlinkProviderPorts(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToDownlinkProviderPorts");
      }

      /// <summary>
      /// ToAttachedPotentials is declared for IOBoard, IOModule and ProcessingUnit associations.
      /// IOChannelAssociation instead has ToReferencedPotentials, which sends a different key.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPotentials(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToAttachedPotentials");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPotentials(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToAttachedPotentials");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPotentials(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToAttachedPotentials");
      }

      /// <summary>
      /// For an IOChannelAssociation receiver, this sends "ToReferencedPotentials". That key is
      /// distinct from "ToAttachedPotentials", so the two names cannot be swapped.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedPotentials(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToReferencedPotentials");
      }

      /// <summary>
      /// IOChannelSetAssociation has both ToReferencedIOChannels and ToIOChannels. They are two
      /// keys on one receiver, and choosing one over the other changes which relation accessor is
      /// requested.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToReferencedIOChannels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToReferencedIOChannels");
      }

      /// <summary>
      /// ToIOChannelSets is declared for ProcessingUnit, IOBoard and IOModule associations. An
      /// IOChannelSetAssociation reaches channels through ToIOChannels or ToReferencedIOChannels
      /// instead.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelSets(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToIOChannelSets");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelSets(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToIOChannelSets");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannelSets(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToIOChannelSets");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToIOChannels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToIOChannels");
      }

      /// <summary>
      /// ToConnectedBoard has one overload, on InterBoardConnectionAssociation, and is the only
      /// method here that this receiver type gets.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedBoard(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedBoard");
      }

      /// <summary>
      /// ToBoardIOModule has a single overload, on IOBoardAssociation. It sends a key distinct from
      /// any IOModule-related name above.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToBoardIOModule(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToBoardIOModule");
      }

      /// <summary>
      /// ToEmbeddedLicenses is the only method here for LicenseProviderAssociation. Its key is
      /// unlike every other literal in the class.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToEmbeddedLicenses(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.LicenseProviderAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToEmbeddedLicenses");
      }

      /// <summary>
      /// ToHardwareFunctionalities is the most widely declared name here, with eleven overloads.
      /// These cover ProcessingUnit, IOUnit, IOBoard, IOModule, IOChannelSet, IOChannel, Potential,
      /// SwitchPort, IocnetRouter, PhsIoBoard and ExtensionBoardIoModule associations, all sending
      /// one key.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      /// <summary>
      /// IOChannelAssociation gets ToReferencedPotentials, ToHardwareFunctionalities and
      /// ToTransceiver here, three separate keys through the same cast.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      /// <summary>
      /// PotentialAssociation and SwitchPortAssociation each get only ToHardwareFunctionalities
      /// from this class.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PotentialAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.SwitchPortAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      /// <summary>
      /// IocnetRouterAssociation is a different receiver type from PhsIoRouterAssociation. It gets
      /// ToHardwareFunctionalities only, while PhsIoRouterAssociation gets ToSubsidiary,
      /// ToConnectedNodes2 and ToProcessingUnit but not this name.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareFunctionalities(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareFunctionalities");
      }

      /// <summary>
      /// ToTransceiver has one overload, on IOChannelAssociation. It forwards the key unchanged,
      /// like every method here.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToTransceiver(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToTransceiver");
      }

      /// <summary>
      /// ToUpdateElements is declared only for HardwareProductAssociation. The shape is unchanged:
      /// cast the data aspect, look up the literal, return the accessor as is.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElements(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HardwareProductAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToUpdateElements");
      }

      /// <summary>
      /// PlatformAssociation gets three keys here: ToHardwareTopology, ToProcessingUnits and
      /// ToConnectedProcessingUnits. None of them is shared with any other receiver type in this
      /// class.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToHardwareTopology(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToHardwareTopology");
      }

      public static TorneTec.Evdevik.Data.IRelationAccessor ToProcessingUnits(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToProcessingUnits");
      }

      /// <summary>
      /// ToConnectedProcessingUnits and ToProcessingUnits are separate keys on the same
      /// PlatformAssociation receiver. Mixing them up compiles fine but requests a different
      /// relation accessor.
      /// </summary>
      public static TorneTec.Evdevik.Data.IRelationAccessor ToConnectedProcessingUnits(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformAssociation dummy, TorneTec.Evdevik.Data.Access access)
      {
         return ((TorneTec.Evdevik.Data.IAccessorAccess) access.DataAspect).GetRelationAccessor((string) "ToConnectedProcessingUnits");
      }
   }
}
