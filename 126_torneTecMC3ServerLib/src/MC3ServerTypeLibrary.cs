// The parts of the MC3 server type library that the interop files name but do not hold: the coclass
// interfaces (MCSystem for MCSystemClass, ...), IMCDbLocationsInternal, the .NET event interface IMCEventHandler_Event that
// IMCEventHandler_EventProvider serves, and the coclasses' events bound to it.
namespace torneTec.MC3ServerLib
{
    using System.Runtime.InteropServices;
    using ASAM.MC3;

    [CoClass(typeof(MCBufferClass))]
    public interface MCBuffer : ASAM.MC3.IMCBuffer
    {
    }

    [CoClass(typeof(MCCDbAxisDescriptionClass))]
    public interface MCCDbAxisDescription : ASAM.MC3.IMCDbAxisDescription
    {
    }

    [CoClass(typeof(MCCDbAxisPointsClass))]
    public interface MCCDbAxisPoints : ASAM.MC3.IMCDbAxisPoints
    {
    }

    [CoClass(typeof(MCCDbAxisPtsClass))]
    public interface MCCDbAxisPts : ASAM.MC3.IMCDbAxisPts
    {
    }

    [CoClass(typeof(MCCDbBinariesClass))]
    public interface MCCDbBinaries : ASAM.MC3.IMCDbBinaries
    {
    }

    [CoClass(typeof(MCCDbBinaryClass))]
    public interface MCCDbBinary : ASAM.MC3.IMCDbBinary
    {
    }

    [CoClass(typeof(MCCDbCharacteristicClass))]
    public interface MCCDbCharacteristic : ASAM.MC3.IMCDbCharacteristic
    {
    }

    [CoClass(typeof(MCCDbCharacteristicsClass))]
    public interface MCCDbCharacteristics : ASAM.MC3.IMCDbCharacteristics
    {
    }

    [CoClass(typeof(MCCDbCompuMethodClass))]
    public interface MCCDbCompuMethod : IMCDbCompuMethod
    {
    }

    [CoClass(typeof(MCCDbCompuMethodsClass))]
    public interface MCCDbCompuMethods : IMCDbCompuMethods
    {
    }

    [CoClass(typeof(MCCDbCompuTabClass))]
    public interface MCCDbCompuTab : IMCDbCompuTab
    {
    }

    [CoClass(typeof(MCCDbCompuTabsClass))]
    public interface MCCDbCompuTabs : IMCDbCompuTabs
    {
    }

    [CoClass(typeof(MCCDbCompuVTabClass))]
    public interface MCCDbCompuVTab : IMCDbCompuVTab
    {
    }

    [CoClass(typeof(MCCDbCompuVTabRangeClass))]
    public interface MCCDbCompuVTabRange : IMCDbCompuVTabRange
    {
    }

    [CoClass(typeof(MCCDbCompuVTabRangesClass))]
    public interface MCCDbCompuVTabRanges : ASAM.MC3.IMCDbCompuVTabRanges
    {
    }

    [CoClass(typeof(MCCDbCompuVTabsClass))]
    public interface MCCDbCompuVTabs : ASAM.MC3.IMCDbCompuVTabs
    {
    }

    [CoClass(typeof(MCCDbFunctionClass))]
    public interface MCCDbFunction : ASAM.MC3.IMCDbFunction
    {
    }

    [CoClass(typeof(MCCDbFunctionsClass))]
    public interface MCCDbFunctions : ASAM.MC3.IMCDbFunctions
    {
    }

    [CoClass(typeof(MCCDbGroupClass))]
    public interface MCCDbGroup : ASAM.MC3.IMCDbGroup
    {
    }

    [CoClass(typeof(MCCDbGroupsClass))]
    public interface MCCDbGroups : ASAM.MC3.IMCDbGroups
    {
    }

    [CoClass(typeof(MCCDbLogicalLinkClass))]
    public interface MCCDbLogicalLink : IMCDbLogicalLink
    {
    }

    [CoClass(typeof(MCCDbLogicalLinksClass))]
    public interface MCCDbLogicalLinks : IMCDbLogicalLinks
    {
    }

    [CoClass(typeof(MCCDbMeasurementClass))]
    public interface MCCDbMeasurement : IMCDbMeasurement
    {
    }

    [CoClass(typeof(MCCDbMeasurementsClass))]
    public interface MCCDbMeasurements : IMCDbMeasurements
    {
    }

    [CoClass(typeof(MCCDbModParClass))]
    public interface MCCDbModPar : IMCDbModPar
    {
    }

    [CoClass(typeof(MCCDbPhysicalVehicleLinkOrInterfaceClass))]
    public interface MCCDbPhysicalVehicleLinkOrInterface : ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterface
    {
    }

    [CoClass(typeof(MCCDbPhysicalVehicleLinkOrInterfacesClass))]
    public interface MCCDbPhysicalVehicleLinkOrInterfaces : ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterfaces
    {
    }

    [CoClass(typeof(MCCDbTabClass))]
    public interface MCCDbTab : ASAM.MC3.IMCDbTab
    {
    }

    [CoClass(typeof(MCCDbTabsClass))]
    public interface MCCDbTabs : ASAM.MC3.IMCDbTabs
    {
    }

    [CoClass(typeof(MCCDbUnitClass))]
    public interface MCCDbUnit : ASAM.MC3.IMCDbUnit
    {
    }

    [CoClass(typeof(MCCDbUnitsClass))]
    public interface MCCDbUnits : ASAM.MC3.IMCDbUnits
    {
    }

    [CoClass(typeof(MCCDbVTabClass))]
    public interface MCCDbVTab : ASAM.MC3.IMCDbVTab
    {
    }

    [CoClass(typeof(MCCDbVTabRangeClass))]
    public interface MCCDbVTabRange : ASAM.MC3.IMCDbVTabRange
    {
    }

    [CoClass(typeof(MCCDbVTabRangesClass))]
    public interface MCCDbVTabRanges : ASAM.MC3.IMCDbVTabRanges
    {
    }

    [CoClass(typeof(MCCDbVTabsClass))]
    public interface MCCDbVTabs : ASAM.MC3.IMCDbVTabs
    {
    }

    [CoClass(typeof(MCCDbVehicleInformationClass))]
    public interface MCCDbVehicleInformation : ASAM.MC3.IMCDbVehicleInformation
    {
    }

    [CoClass(typeof(MCCDbVehicleInformationsClass))]
    public interface MCCDbVehicleInformations : ASAM.MC3.IMCDbVehicleInformations
    {
    }

    [CoClass(typeof(MCCDeviceClass))]
    public interface MCCDevice : IMCDevice
    {
    }

    [CoClass(typeof(MCCollectorClass))]
    public interface MCCollector : ASAM.MC3.IMCCollector
    {
    }

    [CoClass(typeof(MCCollectorDescriptionClass))]
    public interface MCCollectorDescription : ASAM.MC3.IMCCollectorDescription
    {
    }

    [CoClass(typeof(MCCollectorsClass))]
    public interface MCCollectors : ASAM.MC3.IMCCollectors
    {
    }

    [CoClass(typeof(MCCurveCharacteristicClass))]
    public interface MCCurveCharacteristic : ASAM.MC3.IMCCurveCharacteristic
    {
    }

    [CoClass(typeof(MCCurveCollectorDescriptionClass))]
    public interface MCCurveCollectorDescription : IMCCurveCollectorDescription
    {
    }

    public interface MCDbBinaryDescription
    {
    }

    [CoClass(typeof(MCDbBinaryDescriptionsClass))]
    public interface MCDbBinaryDescriptions : IMCDbBinaryDescriptions
    {
    }

    [CoClass(typeof(MCDbCharacteristicClass))]
    public interface MCDbCharacteristic : IMCDbCharacteristic
    {
    }

    [CoClass(typeof(MCDbCurveCharacteristicClass))]
    public interface MCDbCurveCharacteristic : ASAM.MC3.IMCDbCurveCharacteristic
    {
    }

    [CoClass(typeof(MCDbLocationClass))]
    public interface MCDbLocation : ASAM.MC3.IMCDbLocation
    {
    }

    [CoClass(typeof(MCDbLocationsClass))]
    public interface MCDbLocations : ASAM.MC3.IMCDbLocations
    {
    }

    [CoClass(typeof(MCDbMapCharacteristicClass))]
    public interface MCDbMapCharacteristic : ASAM.MC3.IMCDbMapCharacteristic
    {
    }

    [CoClass(typeof(MCDbProjectClass))]
    public interface MCDbProject : IMCDbProject
    {
    }

    [CoClass(typeof(MCDbProjectConfigurationClass))]
    public interface MCDbProjectConfiguration : IMCDbProjectConfiguration
    {
    }

    [CoClass(typeof(MCDbProjectDescriptionClass))]
    public interface MCDbProjectDescription : IMCDbProjectDescription
    {
    }

    [CoClass(typeof(MCDbProjectDescriptionsClass))]
    public interface MCDbProjectDescriptions : IMCDbProjectDescriptions
    {
    }

    [CoClass(typeof(MCDbScalarCharacteristicClass))]
    public interface MCDbScalarCharacteristic : ASAM.MC3.IMCDbScalarCharacteristic
    {
    }

    [CoClass(typeof(MCErrorClass))]
    public interface MCError : ASAM.MC3.IMCError
    {
    }

    [CoClass(typeof(MCLogicalLinkClass))]
    public interface MCLogicalLink : ASAM.MC3.IMCLogicalLink
    {
    }

    [CoClass(typeof(MCLogicalLinksClass))]
    public interface MCLogicalLinks : IMCLogicalLinks
    {
    }

    [CoClass(typeof(MCMapCharacteristicClass))]
    public interface MCMapCharacteristic : IMCMapCharacteristic
    {
    }

    [CoClass(typeof(MCMapCollectorDescriptionClass))]
    public interface MCMapCollectorDescription : IMCMapCollectorDescription
    {
    }

    [CoClass(typeof(MCMatrixCharacteristicClass))]
    public interface MCMatrixCharacteristic : IMCMatrixCharacteristic
    {
    }

    [CoClass(typeof(MCProjectClass))]
    public interface MCProject : IMCProject
    {
    }

    [CoClass(typeof(MCScalarCharacteristicClass))]
    public interface MCScalarCharacteristic : ASAM.MC3.IMCScalarCharacteristic
    {
    }

    [CoClass(typeof(MCScalarCollectorDescriptionClass))]
    public interface MCScalarCollectorDescription : ASAM.MC3.IMCScalarCollectorDescription
    {
    }

    [CoClass(typeof(MCStorageClass))]
    public interface MCStorage : ASAM.MC3.IMCStorage
    {
    }

    [CoClass(typeof(MCStorageAusyClass))]
    public interface MCStorageAusy : ASAM.MC3.IMCStorageAusy
    {
    }

    [CoClass(typeof(MCStorageFileClass))]
    public interface MCStorageFile : ASAM.MC3.IMCStorageFile
    {
    }

    [CoClass(typeof(MCSystemClass))]
    public interface MCSystem : ASAM.MC3.IMCSystem
    {
    }

    [CoClass(typeof(MCTimeDelayClass))]
    public interface MCTimeDelay : ASAM.MC3.IMCTimeDelay
    {
    }

    [CoClass(typeof(MCValueClass))]
    public interface MCValue : global::ASAM.MC3.IMCValue
    {
    }

    [CoClass(typeof(MCVectorCharacteristicClass))]
    public interface MCVectorCharacteristic : global::ASAM.MC3.IMCVectorCharacteristic
    {
    }

    [CoClass(typeof(MCVersionClass))]
    public interface MCVersion : global::ASAM.MC3.IMCVersion
    {
    }

    [CoClass(typeof(RenbeLixSequenceControllerHelperClass))]
    public interface RenbeLixSequenceControllerHelper : IDsSequenceControllerHelper
    {
    }

    /// <summary>Bridge interface through which the host hands the system object its site (IMc3ComBridgeSite); no code here calls a member of it.</summary>
    public interface IMc3ComBridge
    {
    }

    /// <summary>Internal interface of the locations collection; no code here calls a member of it.</summary>
    public interface IMCDbLocationsInternal
    {
    }

    [ComEventInterface(typeof(IMCEventHandler), typeof(IMCEventHandler_EventProvider)), ComVisible(false)]
    public interface IMCEventHandler_Event
    {
        event IMCEventHandler_OnCollectorErrorEventHandler OnCollectorError;
        event IMCEventHandler_OnCollectorResultReadyEventHandler OnCollectorResultReady;
        event IMCEventHandler_OnFirstEventEventHandler OnFirstEvent;
        event IMCEventHandler_OnGlobalObjActivatedEventHandler OnGlobalObjActivated;
        event IMCEventHandler_OnGlobalObjChangedEventHandler OnGlobalObjChanged;
        event IMCEventHandler_OnGlobalObjConfiguredEventHandler OnGlobalObjConfigured;
        event IMCEventHandler_OnGlobalObjDeactivatedEventHandler OnGlobalObjDeactivated;
        event IMCEventHandler_OnGlobalObjStartedEventHandler OnGlobalObjStarted;
        event IMCEventHandler_OnGlobalObjStoppedEventHandler OnGlobalObjStopped;
        event IMCEventHandler_OnLastEventEventHandler OnLastEvent;
        event IMCEventHandler_OnLinkErrorEventHandler OnLinkError;
        event IMCEventHandler_OnLinkLockedEventHandler OnLinkLocked;
        event IMCEventHandler_OnLinkUnlockedEventHandler OnLinkUnlocked;
        event IMCEventHandler_OnSystemConfigurationClosedEventHandler OnSystemConfigurationClosed;
        event IMCEventHandler_OnSystemConfigurationOpenedEventHandler OnSystemConfigurationOpened;
        event IMCEventHandler_OnSystemErrorEventHandler OnSystemError;
        event IMCEventHandler_OnSystemLockedEventHandler OnSystemLocked;
        event IMCEventHandler_OnSystemLogicallyConnectedEventHandler OnSystemLogicallyConnected;
        event IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler OnSystemLogicallyDisconnected;
        event IMCEventHandler_OnSystemProjectDeselectedEventHandler OnSystemProjectDeselected;
        event IMCEventHandler_OnSystemProjectSelectedEventHandler OnSystemProjectSelected;
        event IMCEventHandler_OnSystemUnlockedEventHandler OnSystemUnlocked;
        event IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler OnSystemVehicleInfoDeselected;
        event IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler OnSystemVehicleInfoSelected;
    }

    internal sealed partial class IMCEventHandler_EventProvider
    {
        event IMCEventHandler_OnCollectorErrorEventHandler IMCEventHandler_Event.OnCollectorError
        {
            add { this.add_OnCollectorError(value); }
            remove { this.remove_OnCollectorError(value); }
        }

        event IMCEventHandler_OnCollectorResultReadyEventHandler IMCEventHandler_Event.OnCollectorResultReady
        {
            add { this.add_OnCollectorResultReady(value); }
            remove { this.remove_OnCollectorResultReady(value); }
        }

        event IMCEventHandler_OnFirstEventEventHandler IMCEventHandler_Event.OnFirstEvent
        {
            add { this.add_OnFirstEvent(value); }
            remove { this.remove_OnFirstEvent(value); }
        }

        event IMCEventHandler_OnGlobalObjActivatedEventHandler IMCEventHandler_Event.OnGlobalObjActivated
        {
            add { this.add_OnGlobalObjActivated(value); }
            remove { this.remove_OnGlobalObjActivated(value); }
        }

        event IMCEventHandler_OnGlobalObjChangedEventHandler IMCEventHandler_Event.OnGlobalObjChanged
        {
            add { this.add_OnGlobalObjChanged(value); }
            remove { this.remove_OnGlobalObjChanged(value); }
        }

        event IMCEventHandler_OnGlobalObjConfiguredEventHandler IMCEventHandler_Event.OnGlobalObjConfigured
        {
            add { this.add_OnGlobalObjConfigured(value); }
            remove { this.remove_OnGlobalObjConfigured(value); }
        }

        event IMCEventHandler_OnGlobalObjDeactivatedEventHandler IMCEventHandler_Event.OnGlobalObjDeactivated
        {
            add { this.add_OnGlobalObjDeactivated(value); }
            remove { this.remove_OnGlobalObjDeactivated(value); }
        }

        event IMCEventHandler_OnGlobalObjStartedEventHandler IMCEventHandler_Event.OnGlobalObjStarted
        {
            add { this.add_OnGlobalObjStarted(value); }
            remove { this.remove_OnGlobalObjStarted(value); }
        }

        event IMCEventHandler_OnGlobalObjStoppedEventHandler IMCEventHandler_Event.OnGlobalObjStopped
        {
            add { this.add_OnGlobalObjStopped(value); }
            remove { this.remove_OnGlobalObjStopped(value); }
        }

        event IMCEventHandler_OnLastEventEventHandler IMCEventHandler_Event.OnLastEvent
        {
            add { this.add_OnLastEvent(value); }
            remove { this.remove_OnLastEvent(value); }
        }

        event IMCEventHandler_OnLinkErrorEventHandler IMCEventHandler_Event.OnLinkError
        {
            add { this.add_OnLinkError(value); }
            remove { this.remove_OnLinkError(value); }
        }

        event IMCEventHandler_OnLinkLockedEventHandler IMCEventHandler_Event.OnLinkLocked
        {
            add { this.add_OnLinkLocked(value); }
            remove { this.remove_OnLinkLocked(value); }
        }

        event IMCEventHandler_OnLinkUnlockedEventHandler IMCEventHandler_Event.OnLinkUnlocked
        {
            add { this.add_OnLinkUnlocked(value); }
            remove { this.remove_OnLinkUnlocked(value); }
        }

        event IMCEventHandler_OnSystemConfigurationClosedEventHandler IMCEventHandler_Event.OnSystemConfigurationClosed
        {
            add { this.add_OnSystemConfigurationClosed(value); }
            remove { this.remove_OnSystemConfigurationClosed(value); }
        }

        event IMCEventHandler_OnSystemConfigurationOpenedEventHandler IMCEventHandler_Event.OnSystemConfigurationOpened
        {
            add { this.add_OnSystemConfigurationOpened(value); }
            remove { this.remove_OnSystemConfigurationOpened(value); }
        }

        event IMCEventHandler_OnSystemErrorEventHandler IMCEventHandler_Event.OnSystemError
        {
            add { this.add_OnSystemError(value); }
            remove { this.remove_OnSystemError(value); }
        }

        event IMCEventHandler_OnSystemLockedEventHandler IMCEventHandler_Event.OnSystemLocked
        {
            add { this.add_OnSystemLocked(value); }
            remove { this.remove_OnSystemLocked(value); }
        }

        event IMCEventHandler_OnSystemLogicallyConnectedEventHandler IMCEventHandler_Event.OnSystemLogicallyConnected
        {
            add { this.add_OnSystemLogicallyConnected(value); }
            remove { this.remove_OnSystemLogicallyConnected(value); }
        }

        event IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler IMCEventHandler_Event.OnSystemLogicallyDisconnected
        {
            add { this.add_OnSystemLogicallyDisconnected(value); }
            remove { this.remove_OnSystemLogicallyDisconnected(value); }
        }

        event IMCEventHandler_OnSystemProjectDeselectedEventHandler IMCEventHandler_Event.OnSystemProjectDeselected
        {
            add { this.add_OnSystemProjectDeselected(value); }
            remove { this.remove_OnSystemProjectDeselected(value); }
        }

        event IMCEventHandler_OnSystemProjectSelectedEventHandler IMCEventHandler_Event.OnSystemProjectSelected
        {
            add { this.add_OnSystemProjectSelected(value); }
            remove { this.remove_OnSystemProjectSelected(value); }
        }

        event IMCEventHandler_OnSystemUnlockedEventHandler IMCEventHandler_Event.OnSystemUnlocked
        {
            add { this.add_OnSystemUnlocked(value); }
            remove { this.remove_OnSystemUnlocked(value); }
        }

        event IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler IMCEventHandler_Event.OnSystemVehicleInfoDeselected
        {
            add { this.add_OnSystemVehicleInfoDeselected(value); }
            remove { this.remove_OnSystemVehicleInfoDeselected(value); }
        }

        event IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler IMCEventHandler_Event.OnSystemVehicleInfoSelected
        {
            add { this.add_OnSystemVehicleInfoSelected(value); }
            remove { this.remove_OnSystemVehicleInfoSelected(value); }
        }
    }

    public partial class MCSystemClass
    {
        public virtual extern event IMCEventHandler_OnCollectorErrorEventHandler OnCollectorError;
        public virtual extern event IMCEventHandler_OnCollectorResultReadyEventHandler OnCollectorResultReady;
        public virtual extern event IMCEventHandler_OnFirstEventEventHandler OnFirstEvent;
        public virtual extern event IMCEventHandler_OnGlobalObjActivatedEventHandler OnGlobalObjActivated;
        public virtual extern event IMCEventHandler_OnGlobalObjChangedEventHandler OnGlobalObjChanged;
        public virtual extern event IMCEventHandler_OnGlobalObjConfiguredEventHandler OnGlobalObjConfigured;
        public virtual extern event IMCEventHandler_OnGlobalObjDeactivatedEventHandler OnGlobalObjDeactivated;
        public virtual extern event IMCEventHandler_OnGlobalObjStartedEventHandler OnGlobalObjStarted;
        public virtual extern event IMCEventHandler_OnGlobalObjStoppedEventHandler OnGlobalObjStopped;
        public virtual extern event IMCEventHandler_OnLastEventEventHandler OnLastEvent;
        public virtual extern event IMCEventHandler_OnLinkErrorEventHandler OnLinkError;
        public virtual extern event IMCEventHandler_OnLinkLockedEventHandler OnLinkLocked;
        public virtual extern event IMCEventHandler_OnLinkUnlockedEventHandler OnLinkUnlocked;
        public virtual extern event IMCEventHandler_OnSystemConfigurationClosedEventHandler OnSystemConfigurationClosed;
        public virtual extern event IMCEventHandler_OnSystemConfigurationOpenedEventHandler OnSystemConfigurationOpened;
        public virtual extern event IMCEventHandler_OnSystemErrorEventHandler OnSystemError;
        public virtual extern event IMCEventHandler_OnSystemLockedEventHandler OnSystemLocked;
        public virtual extern event IMCEventHandler_OnSystemLogicallyConnectedEventHandler OnSystemLogicallyConnected;
        public virtual extern event IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler OnSystemLogicallyDisconnected;
        public virtual extern event IMCEventHandler_OnSystemProjectDeselectedEventHandler OnSystemProjectDeselected;
        public virtual extern event IMCEventHandler_OnSystemProjectSelectedEventHandler OnSystemProjectSelected;
        public virtual extern event IMCEventHandler_OnSystemUnlockedEventHandler OnSystemUnlocked;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler OnSystemVehicleInfoDeselected;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler OnSystemVehicleInfoSelected;
    }

    public partial class MCLogicalLinkClass
    {
        public virtual extern event IMCEventHandler_OnCollectorErrorEventHandler OnCollectorError;
        public virtual extern event IMCEventHandler_OnCollectorResultReadyEventHandler OnCollectorResultReady;
        public virtual extern event IMCEventHandler_OnFirstEventEventHandler OnFirstEvent;
        public virtual extern event IMCEventHandler_OnGlobalObjActivatedEventHandler OnGlobalObjActivated;
        public virtual extern event IMCEventHandler_OnGlobalObjChangedEventHandler OnGlobalObjChanged;
        public virtual extern event IMCEventHandler_OnGlobalObjConfiguredEventHandler OnGlobalObjConfigured;
        public virtual extern event IMCEventHandler_OnGlobalObjDeactivatedEventHandler OnGlobalObjDeactivated;
        public virtual extern event IMCEventHandler_OnGlobalObjStartedEventHandler OnGlobalObjStarted;
        public virtual extern event IMCEventHandler_OnGlobalObjStoppedEventHandler OnGlobalObjStopped;
        public virtual extern event IMCEventHandler_OnLastEventEventHandler OnLastEvent;
        public virtual extern event IMCEventHandler_OnLinkErrorEventHandler OnLinkError;
        public virtual extern event IMCEventHandler_OnLinkLockedEventHandler OnLinkLocked;
        public virtual extern event IMCEventHandler_OnLinkUnlockedEventHandler OnLinkUnlocked;
        public virtual extern event IMCEventHandler_OnSystemConfigurationClosedEventHandler OnSystemConfigurationClosed;
        public virtual extern event IMCEventHandler_OnSystemConfigurationOpenedEventHandler OnSystemConfigurationOpened;
        public virtual extern event IMCEventHandler_OnSystemErrorEventHandler OnSystemError;
        public virtual extern event IMCEventHandler_OnSystemLockedEventHandler OnSystemLocked;
        public virtual extern event IMCEventHandler_OnSystemLogicallyConnectedEventHandler OnSystemLogicallyConnected;
        public virtual extern event IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler OnSystemLogicallyDisconnected;
        public virtual extern event IMCEventHandler_OnSystemProjectDeselectedEventHandler OnSystemProjectDeselected;
        public virtual extern event IMCEventHandler_OnSystemProjectSelectedEventHandler OnSystemProjectSelected;
        public virtual extern event IMCEventHandler_OnSystemUnlockedEventHandler OnSystemUnlocked;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler OnSystemVehicleInfoDeselected;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler OnSystemVehicleInfoSelected;
    }

    public partial class MCCollectorClass
    {
        public virtual extern event IMCEventHandler_OnCollectorErrorEventHandler OnCollectorError;
        public virtual extern event IMCEventHandler_OnCollectorResultReadyEventHandler OnCollectorResultReady;
        public virtual extern event IMCEventHandler_OnFirstEventEventHandler OnFirstEvent;
        public virtual extern event IMCEventHandler_OnGlobalObjActivatedEventHandler OnGlobalObjActivated;
        public virtual extern event IMCEventHandler_OnGlobalObjChangedEventHandler OnGlobalObjChanged;
        public virtual extern event IMCEventHandler_OnGlobalObjConfiguredEventHandler OnGlobalObjConfigured;
        public virtual extern event IMCEventHandler_OnGlobalObjDeactivatedEventHandler OnGlobalObjDeactivated;
        public virtual extern event IMCEventHandler_OnGlobalObjStartedEventHandler OnGlobalObjStarted;
        public virtual extern event IMCEventHandler_OnGlobalObjStoppedEventHandler OnGlobalObjStopped;
        public virtual extern event IMCEventHandler_OnLastEventEventHandler OnLastEvent;
        public virtual extern event IMCEventHandler_OnLinkErrorEventHandler OnLinkError;
        public virtual extern event IMCEventHandler_OnLinkLockedEventHandler OnLinkLocked;
        public virtual extern event IMCEventHandler_OnLinkUnlockedEventHandler OnLinkUnlocked;
        public virtual extern event IMCEventHandler_OnSystemConfigurationClosedEventHandler OnSystemConfigurationClosed;
        public virtual extern event IMCEventHandler_OnSystemConfigurationOpenedEventHandler OnSystemConfigurationOpened;
        public virtual extern event IMCEventHandler_OnSystemErrorEventHandler OnSystemError;
        public virtual extern event IMCEventHandler_OnSystemLockedEventHandler OnSystemLocked;
        public virtual extern event IMCEventHandler_OnSystemLogicallyConnectedEventHandler OnSystemLogicallyConnected;
        public virtual extern event IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler OnSystemLogicallyDisconnected;
        public virtual extern event IMCEventHandler_OnSystemProjectDeselectedEventHandler OnSystemProjectDeselected;
        public virtual extern event IMCEventHandler_OnSystemProjectSelectedEventHandler OnSystemProjectSelected;
        public virtual extern event IMCEventHandler_OnSystemUnlockedEventHandler OnSystemUnlocked;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler OnSystemVehicleInfoDeselected;
        public virtual extern event IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler OnSystemVehicleInfoSelected;
    }
}
