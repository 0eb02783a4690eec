using System;
using System.Diagnostics.CodeAnalysis;
using torneTec;
using torneTec.DataAccessDataAccess.RoleInterface;
using torneTec.DataAccessInterface;
using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
   /// <summary>
   /// Contains property and association extension methods to support default library access using CoreObjects related to generated classes.
   /// </summary>
   public static partial class PropertyAndAssociationExtensions
   {
      /// <summary>
      /// Contains extension methods as implementations of the relevant interfaces for CoreObjects.
      /// </summary>
      public static partial class Implementation
      {
         public sealed partial class EthernetAdapter : IHideObjectMethods
         {
            public EthernetAdapter() { }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class EthernetSwitchSet : IHideObjectMethods
         {
            public EthernetSwitchSet() { }
            /// <summary>
            /// Accesses properties of the type EthernetSwitchSet.
            /// </summary>
            public EthernetSwitchSetProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type EthernetSwitchSet.
            /// </summary>
            public EthernetSwitchSetAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class EthernetSwitch : IHideObjectMethods
         {
            public EthernetSwitch() { }
            /// <summary>
            /// Accesses properties of the type EthernetSwitch.
            /// </summary>
            public EthernetSwitchProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type EthernetSwitch.
            /// </summary>
            public EthernetSwitchAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class BoardIOModule : IHideObjectMethods
         {
            public BoardIOModule() { }
            /// <summary>
            /// Accesses properties of the type BoardIOModule.
            /// </summary>
            public BoardIOModuleProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type BoardIOModule.
            /// </summary>
            public BoardIOModuleAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Harddrive : IHideObjectMethods
         {
            public Harddrive() { }
            /// <summary>
            /// Accesses properties of the type Harddrive.
            /// </summary>
            public HarddriveProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Harddrive.
            /// </summary>
            public HarddriveAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class ThirdPartySolution : IHideObjectMethods
         {
            public ThirdPartySolution() { }
            /// <summary>
            /// Accesses properties of the type ThirdPartySolution.
            /// </summary>
            public ThirdPartySolutionProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type ThirdPartySolution.
            /// </summary>
            public ThirdPartySolutionAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class InterBoardConnection : IHideObjectMethods
         {
            public InterBoardConnection() { }
            /// <summary>
            /// Accesses properties of the type InterBoardConnection.
            /// </summary>
            public InterBoardConnectionProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type InterBoardConnection.
            /// </summary>
            public InterBoardConnectionAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class MultiGigabitOptoTransceiver : IHideObjectMethods
         {
            public MultiGigabitOptoTransceiver() { }
            /// <summary>
            /// Accesses properties of the type MultiGigabitOptoTransceiver.
            /// </summary>
            public MultiGigabitOptoTransceiverProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type MultiGigabitOptoTransceiver.
            /// </summary>
            public MultiGigabitOptoTransceiverAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class DownlinkProvider : IHideObjectMethods
         {
            public DownlinkProvider() { }
            /// <summary>
            /// Accesses properties of the type DownlinkProvider.
            /// </summary>
            public DownlinkProviderProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type DownlinkProvider.
            /// </summary>
            public DownlinkProviderAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class DownlinkUser : IHideObjectMethods
         {
            public DownlinkUser() { }
            /// <summary>
            /// Accesses properties of the type DownlinkUser.
            /// </summary>
            public DownlinkUserProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type DownlinkUser.
            /// </summary>
            public DownlinkUserAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class IocnetRouter : IHideObjectMethods
         {
            public IocnetRouter() { }
            /// <summary>
            /// Accesses properties of the type IocnetRouter.
            /// </summary>
            public IocnetRouterProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type IocnetRouter.
            /// </summary>
            public IocnetRouterAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class IocnetExtensionBoard : IHideObjectMethods
         {
            public IocnetExtensionBoard() { }
            /// <summary>
            /// Accesses properties of the type IocnetExtensionBoard.
            /// </summary>
            public IocnetExtensionBoardProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type IocnetExtensionBoard.
            /// </summary>
            public IocnetExtensionBoardAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class NetworkPort : IHideObjectMethods
         {
            public NetworkPort() { }
            /// <summary>
            /// Accesses properties of the type NetworkPort.
            /// </summary>
            public NetworkPortProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type NetworkPort.
            /// </summary>
            public NetworkPortAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class IocnetLcPort : IHideObjectMethods
         {
            public IocnetLcPort() { }
            /// <summary>
            /// Accesses properties of the type IocnetLcPort.
            /// </summary>
            public IocnetLcPortProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type IocnetLcPort.
            /// </summary>
            public IocnetLcPortAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class DeviceStub : IHideObjectMethods
         {
            public DeviceStub() { }
            /// <summary>
            /// Accesses properties of the type DeviceStub.
            /// </summary>
            public DeviceStubProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type DeviceStub.
            /// </summary>
            public DeviceStubAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Potential : IHideObjectMethods
         {
            public Potential() { }
            /// <summary>
            /// Accesses properties of the type Potential.
            /// </summary>
            public PotentialProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Potential.
            /// </summary>
            public PotentialAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class HardwareFunctionality : IHideObjectMethods
         {
            public HardwareFunctionality() { }
            /// <summary>
            /// Accesses properties of the type HardwareFunctionality.
            /// </summary>
            public HardwareFunctionalityProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type HardwareFunctionality.
            /// </summary>
            public HardwareFunctionalityAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class UserFpga : IHideObjectMethods
         {
            public UserFpga() { }
            /// <summary>
            /// Accesses properties of the type UserFpga.
            /// </summary>
            public UserFpgaProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type UserFpga.
            /// </summary>
            public UserFpgaAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class FailureSegmentSwitchUnit : IHideObjectMethods
         {
            public FailureSegmentSwitchUnit() { }
            /// <summary>
            /// Accesses properties of the type FailureSegmentSwitchUnit.
            /// </summary>
            public FailureSegmentSwitchUnitProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type FailureSegmentSwitchUnit.
            /// </summary>
            public FailureSegmentSwitchUnitAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class FeatureSet : IHideObjectMethods
         {
            public FeatureSet() { }
            /// <summary>
            /// Accesses properties of the type FeatureSet.
            /// </summary>
            public FeatureSetProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type FeatureSet.
            /// </summary>
            public FeatureSetAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class PowerControl : IHideObjectMethods
         {
            public PowerControl() { }
            /// <summary>
            /// Accesses properties of the type PowerControl.
            /// </summary>
            public PowerControlProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type PowerControl.
            /// </summary>
            public PowerControlAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class CustomPowerControl : IHideObjectMethods
         {
            public CustomPowerControl() { }
            /// <summary>
            /// Accesses properties of the type CustomPowerControl.
            /// </summary>
            public CustomPowerControlProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type CustomPowerControl.
            /// </summary>
            public CustomPowerControlAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class BatterySimulation : IHideObjectMethods
         {
            public BatterySimulation() { }
            /// <summary>
            /// Accesses properties of the type BatterySimulation.
            /// </summary>
            public BatterySimulationProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type BatterySimulation.
            /// </summary>
            public BatterySimulationAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class HardwareLoad : IHideObjectMethods
         {
            public HardwareLoad() { }
            /// <summary>
            /// Accesses properties of the type HardwareLoad.
            /// </summary>
            public HardwareLoadProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type HardwareLoad.
            /// </summary>
            public HardwareLoadAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Fru : IHideObjectMethods
         {
            public Fru() { }
            /// <summary>
            /// Accesses properties of the type Fru.
            /// </summary>
            public FruProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Fru.
            /// </summary>
            public FruAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class SlaveApu : IHideObjectMethods
         {
            public SlaveApu() { }
            /// <summary>
            /// Accesses properties of the type SlaveApu.
            /// </summary>
            public SlaveApuProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type SlaveApu.
            /// </summary>
            public SlaveApuAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class MultiGigabitTransceiver : IHideObjectMethods
         {
            public MultiGigabitTransceiver() { }
            /// <summary>
            /// Accesses properties of the type MultiGigabitTransceiver.
            /// </summary>
            public MultiGigabitTransceiverProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type MultiGigabitTransceiver.
            /// </summary>
            public MultiGigabitTransceiverAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class SwitchPort : IHideObjectMethods
         {
            public SwitchPort() { }
            /// <summary>
            /// Accesses properties of the type SwitchPort.
            /// </summary>
            public SwitchPortProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type SwitchPort.
            /// </summary>
            public SwitchPortAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Phy : IHideObjectMethods
         {
            public Phy() { }
            /// <summary>
            /// Accesses properties of the type Phy.
            /// </summary>
            public PhyProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Phy.
            /// </summary>
            public PhyAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Transceiver : IHideObjectMethods
         {
            public Transceiver() { }
            /// <summary>
            /// Accesses properties of the type Transceiver.
            /// </summary>
            public TransceiverProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Transceiver.
            /// </summary>
            public TransceiverAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class TransceiverPiggyback : IHideObjectMethods
         {
            public TransceiverPiggyback() { }
            /// <summary>
            /// Accesses properties of the type TransceiverPiggyback.
            /// </summary>
            public TransceiverPiggybackProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type TransceiverPiggyback.
            /// </summary>
            public TransceiverPiggybackAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class UpdateElement : IHideObjectMethods
         {
            public UpdateElement() { }
            /// <summary>
            /// Accesses properties of the type UpdateElement.
            /// </summary>
            public UpdateElementProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type UpdateElement.
            /// </summary>
            public UpdateElementAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class Platform : IHideObjectMethods
         {
            public Platform() { }
            /// <summary>
            /// Accesses properties of the type Platform.
            /// </summary>
            public PlatformProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type Platform.
            /// </summary>
            public PlatformAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class RTApplicationInstance : IHideObjectMethods
         {
            public RTApplicationInstance() { }
            /// <summary>
            /// Accesses properties of the type RTApplicationInstance.
            /// </summary>
            public RTApplicationInstanceProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type RTApplicationInstance.
            /// </summary>
            public RTApplicationInstanceAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
         public sealed class RTApplicationPartInstance : IHideObjectMethods
         {
            public RTApplicationPartInstance() { }
            /// <summary>
            /// Accesses properties of the type RTApplicationPartInstance.
            /// </summary>
            public RTApplicationPartInstanceProperty Property { get { return null; } }
            /// <summary>
            /// Accesses associations of the type RTApplicationPartInstance.
            /// </summary>
            public RTApplicationPartInstanceAssociation Association { get { return null; } }
            Type IHideObjectMethods.GetType() { return GetType(); }
         }
      }
   }
}
