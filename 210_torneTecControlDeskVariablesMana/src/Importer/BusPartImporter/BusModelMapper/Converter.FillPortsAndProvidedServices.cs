/*
 * Copies values from bus-model source objects onto their matching data-model entities. The source
 * objects are out ports, PDU in-port information, PDU mapping default values, physical dimensions,
 * PNC mappings, provided service instances and provided SOME/IP event groups. Each
 * ConnectAndFillElement overload first looks up the counterpart with GetMatchingDataModelEntity
 * and returns if that yields null. It then copies scalar properties only where the source's
 * matching _isSet flag is true, fills LongName and Description through ConverterHelper.CopyArray,
 * and resolves each single reference through the same lookup rather than building it here. Finally
 * it passes every element of each child collection to MapCollections together with the target's
 * collection.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;

#nullable enable

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class Converter
{
    /// <summary>
    /// Fills the out-port counterpart. Besides names and descriptions, it copies KeyId and
    /// SignalTimeOut, links the ECU connector, and walks four triggering and signal collections.
    /// </summary>
    private void ConnectAndFillElement(IOutPort outPort)
    {
        // The target is found through the source object, not created, so a null result means there
        // is nothing to fill and the source is left unconverted.
        var newOutPort = GetMatchingDataModelEntity<BusOutPort>(outPort);
        if (newOutPort is null) return;
        // The _isSet guard keeps a property the source never set from overwriting the target's
        // current value; for example, with KeyId_isSet false the target keeps whatever KeyId it
        // already held.
        if (outPort.KeyId_isSet) newOutPort.KeyId = outPort.KeyId;
        if (outPort.SignalTimeOut_isSet) newOutPort.SignalTimeOut=outPort.SignalTimeOut;
        if (outPort.ShortName_isSet) newOutPort.ShortName = outPort.ShortName;
        // The target's own LongName instance is handed to CopyArray, so its contents are filled
        // from the source instead of the reference being replaced.
        if (outPort.LongName_isSet) ConverterHelper.CopyArray(outPort.LongName, newOutPort.LongName);
        if (outPort.Description_isSet) ConverterHelper.CopyArray(outPort.Description, newOutPort.Description);
        // Unlike the scalars, this reference is assigned without an _isSet check, so whatever the
        // lookup returns, null included, replaces the target's previous ECUConnector.
        newOutPort.ECUConnector = (IBusECUConnector?)GetMatchingDataModelEntity<BusECUConnector>(outPort.ECUConnector);

        // Each source element is mapped one at a time into the target collection, and an empty
        // source collection makes no MapCollections call.
        outPort.FrameTriggerings.ForEach(x =>
        {
            MapCollections(newOutPort.FrameTriggerings, x);
        });
        outPort.IPDUTriggerings.ForEach(x =>
        {
            MapCollections(newOutPort.IPDUTriggerings, x);
        });
        outPort.ISignalTriggerings.ForEach(x =>
        {
            MapCollections(newOutPort.ISignalTriggerings, x);
        });
        outPort.SignalInstances.ForEach(x =>
        {
            MapCollections(newOutPort.SignalInstances, x);
        });
    }

    /// <summary>
    /// Fills the PDU in-port information counterpart, linking its SOME/IP service properties by
    /// lookup.
    /// </summary>
    private void ConnectAndFillElement(IPduInPortInformation pduInPortInformation)
    {
        var newPduInPortInformation = GetMatchingDataModelEntity<BusPduInPortInformation>(pduInPortInformation);
        if (newPduInPortInformation is null) return;

        if (pduInPortInformation.KeyId_isSet) newPduInPortInformation.KeyId = pduInPortInformation.KeyId;
        // The acceptance window is copied only when flagged as set, the same pattern as KeyId
        // above.
        if (pduInPortInformation.TimestampRxAcceptanceWindow_isSet) newPduInPortInformation.TimestampRxAcceptanceWindow = pduInPortInformation.TimestampRxAcceptanceWindow;
        if (pduInPortInformation.ShortName_isSet) newPduInPortInformation.ShortName = pduInPortInformation.ShortName;
        if (pduInPortInformation.LongName_isSet) ConverterHelper.CopyArray(pduInPortInformation.LongName, newPduInPortInformation.LongName);
        if (pduInPortInformation.Description_isSet) ConverterHelper.CopyArray(pduInPortInformation.Description, newPduInPortInformation.Description);
        // This is assigned unconditionally after the guarded scalars, so a lookup that yields null
        // clears the target's reference.
        newPduInPortInformation.SomeipServiceProperties = (IBusSomeipServiceProperties?)GetMatchingDataModelEntity<BusSomeipServiceProperties>(pduInPortInformation.SomeipServiceProperties);
    }

    /// <summary>
    /// Fills the PDU mapping default value. Its default-value elements are mapped before the target
    /// IPDU reference is resolved.
    /// </summary>
    private void ConnectAndFillElement(IPduMappingDefaultValue pduMappingDefaultValue)
    {
        var newPduMappingDefaultValue = GetMatchingDataModelEntity<BusPduMappingDefaultValue>(pduMappingDefaultValue);
        if (newPduMappingDefaultValue is null) return;
        if (pduMappingDefaultValue.ShortName_isSet) newPduMappingDefaultValue.ShortName = pduMappingDefaultValue.ShortName;
        if (pduMappingDefaultValue.LongName_isSet) ConverterHelper.CopyArray(pduMappingDefaultValue.LongName, newPduMappingDefaultValue.LongName);
        if (pduMappingDefaultValue.Description_isSet) ConverterHelper.CopyArray(pduMappingDefaultValue.Description, newPduMappingDefaultValue.Description);
        // Each default-value element goes to MapCollections with the target's DefaultValueElements
        // collection.
        pduMappingDefaultValue.DefaultValueElements.ForEach(x =>
        {
            MapCollections(newPduMappingDefaultValue.DefaultValueElements, x);
        });
        // The target IPDU reference is always overwritten with the lookup result, even when the
        // source reference is null.
        newPduMappingDefaultValue.TargetIPduRef = (IBusTargetIPduRef?)GetMatchingDataModelEntity<BusTargetIPduRef>(pduMappingDefaultValue.TargetIPduRef);
    }

    /// <summary>
    /// Fills a physical dimension, copying each of the seven exponent properties independently
    /// under its own _isSet flag.
    /// </summary>
    private void ConnectAndFillElement(IPhysicalDimension physicalDimension)
    {
        var newPhysicalDimension = GetMatchingDataModelEntity<BusPhysicalDimension>(physicalDimension);
        if (newPhysicalDimension is null) return;
        // Because every exponent is guarded separately, a source that sets only some exponents
        // leaves the others on the target untouched. For example, only LengthExp and TimeExp set
        // means just those two change.
        if (physicalDimension.CurrentExp_isSet) newPhysicalDimension.CurrentExp = physicalDimension.CurrentExp;
        if (physicalDimension.LengthExp_isSet) newPhysicalDimension.LengthExp = physicalDimension.LengthExp;
        if (physicalDimension.LuminousIntensityExp_isSet) newPhysicalDimension.LuminousIntensityExp = physicalDimension.LuminousIntensityExp;
        if (physicalDimension.MassExp_isSet) newPhysicalDimension.MassExp = physicalDimension.MassExp;
        if (physicalDimension.MolarAmountExp_isSet) newPhysicalDimension.MolarAmountExp = physicalDimension.MolarAmountExp;
        if (physicalDimension.TemperatureExp_isSet) newPhysicalDimension.TemperatureExp = physicalDimension.TemperatureExp;
        if (physicalDimension.TimeExp_isSet) newPhysicalDimension.TimeExp = physicalDimension.TimeExp;
        if (physicalDimension.ShortName_isSet) newPhysicalDimension.ShortName = physicalDimension.ShortName;
        if (physicalDimension.LongName_isSet) ConverterHelper.CopyArray(physicalDimension.LongName, newPhysicalDimension.LongName);
        if (physicalDimension.Description_isSet) ConverterHelper.CopyArray(physicalDimension.Description, newPhysicalDimension.Description);
        // The unit spec is linked by lookup before the Units collection is mapped.
        newPhysicalDimension.UnitSpec = (IBusUnitSpec?)GetMatchingDataModelEntity<BusUnitSpec>(physicalDimension.UnitSpec);
        physicalDimension.Units.ForEach(x =>
        {
            MapCollections(newPhysicalDimension.Units, x);
        });
    }

    /// <summary>
    /// Fills a PNC mapping with its identifier, label and names, then links its system and maps its
    /// PNC groups and wake-up frames.
    /// </summary>
    private void ConnectAndFillElement(IPncMapping pncMapping)
    {
        var newPncMapping = GetMatchingDataModelEntity<BusPncMapping>(pncMapping);
        if (newPncMapping is null) return;
        if (pncMapping.PncIdentifier_isSet) newPncMapping.PncIdentifier = pncMapping.PncIdentifier;
        if (pncMapping.ShortLabel_isSet) newPncMapping.ShortLabel = pncMapping.ShortLabel;
        if (pncMapping.ShortName_isSet) newPncMapping.ShortName = pncMapping.ShortName;
        if (pncMapping.LongName_isSet) ConverterHelper.CopyArray(pncMapping.LongName, newPncMapping.LongName);
        if (pncMapping.Description_isSet) ConverterHelper.CopyArray(pncMapping.Description, newPncMapping.Description);
        // The system reference is replaced by the lookup result without an _isSet check.
        newPncMapping.System = (IBusSystem?)GetMatchingDataModelEntity<BusSystem>(pncMapping.System);
        // PNC groups and wake-up frames are mapped as two separate passes over their source
        // collections.
        pncMapping.PncGroups.ForEach(x =>
        {
            MapCollections(newPncMapping.PncGroups, x);
        });
        pncMapping.WakeUpFrames.ForEach(x =>
        {
            MapCollections(newPncMapping.WakeUpFrames, x);
        });
    }

    /// <summary>
    /// Fills a provided service instance. It copies priority and version numbers, links the service
    /// interface, and maps six collections of capability records, addresses and security
    /// properties.
    /// </summary>
    private void ConnectAndFillElement(IProvidedServiceInstance providedServiceInstance)
    {
        var newProvidedServiceInstance = GetMatchingDataModelEntity<BusProvidedServiceInstance>(providedServiceInstance);
        if (newProvidedServiceInstance is null) return;

        // Priority is stored on the target through an explicit int cast of the source value.
        if (providedServiceInstance.Priority_isSet) newProvidedServiceInstance.Priority = (int)providedServiceInstance.Priority;
        if (providedServiceInstance.MajorVersion_isSet) newProvidedServiceInstance.MajorVersion = providedServiceInstance.MajorVersion;
        if (providedServiceInstance.MinorVersion_isSet) newProvidedServiceInstance.MinorVersion = providedServiceInstance.MinorVersion;
        if (providedServiceInstance.ShortName_isSet) newProvidedServiceInstance.ShortName = providedServiceInstance.ShortName;
        if (providedServiceInstance.LongName_isSet) ConverterHelper.CopyArray(providedServiceInstance.LongName, newProvidedServiceInstance.LongName);
        if (providedServiceInstance.Description_isSet) ConverterHelper.CopyArray(providedServiceInstance.Description, newProvidedServiceInstance.Description);
        // The service interface is resolved before any collection is mapped and is always
        // reassigned.
        newProvidedServiceInstance.ServiceInterface = (IBusServiceInterface?)GetMatchingDataModelEntity<BusServiceInterface>(providedServiceInstance.ServiceInterface);
        // The six collections are handled in sequence, each element passed individually to
        // MapCollections with the matching target collection.
        providedServiceInstance.CapabilityRecords.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.CapabilityRecords, x);
        });
        providedServiceInstance.LocalUnicastAddresses.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.LocalUnicastAddresses, x);
        });
        providedServiceInstance.RemoteUnicastAddresses.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.RemoteUnicastAddresses, x);
        });
        providedServiceInstance.SecOcPropsForMulticast.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.SecOcPropsForMulticast, x);
        });
        providedServiceInstance.SecurePropsForTcp.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.SecurePropsForTcp, x);
        });
        providedServiceInstance.SecurePropsForUdp.ForEach(x =>
        {
            MapCollections(newProvidedServiceInstance.SecurePropsForUdp, x);
        });
    }

    /// <summary>
    /// Fills a provided SOME/IP event group. It copies the multicast threshold and event group id,
    /// links three references, and maps its events.
    /// </summary>
    private void ConnectAndFillElement(IProvidedSomeipEventGroup providedSomeipEventGroup)
    {
        var newProvidedSomeipEventGroup = GetMatchingDataModelEntity<BusProvidedSomeipEventGroup>(providedSomeipEventGroup);
        if (newProvidedSomeipEventGroup is null) return;

        // The threshold and id are copied only when the source flags them as set.
        if (providedSomeipEventGroup.MulticastThreshold_isSet) newProvidedSomeipEventGroup.MulticastThreshold = providedSomeipEventGroup.MulticastThreshold;
        if (providedSomeipEventGroup.EventGroupId_isSet) newProvidedSomeipEventGroup.EventGroupId = providedSomeipEventGroup.EventGroupId;
        if (providedSomeipEventGroup.ShortName_isSet) newProvidedSomeipEventGroup.ShortName = providedSomeipEventGroup.ShortName;
        if (providedSomeipEventGroup.LongName_isSet) ConverterHelper.CopyArray(providedSomeipEventGroup.LongName, newProvidedSomeipEventGroup.LongName);
        if (providedSomeipEventGroup.Description_isSet) ConverterHelper.CopyArray(providedSomeipEventGroup.Description, newProvidedSomeipEventGroup.Description);
        // The three references below are each resolved by lookup and assigned unconditionally, so
        // any of them can become null on the target.
        newProvidedSomeipEventGroup.EventMulticastAddress = (IBusApplicationEndpoint?)GetMatchingDataModelEntity<BusApplicationEndpoint>(providedSomeipEventGroup.EventMulticastAddress);
        newProvidedSomeipEventGroup.ProvidedSomeipServiceInstance = (IBusProvidedSomeipServiceInstance?)GetMatchingDataModelEntity<BusProvidedSomeipServiceInstance>(providedSomeipEventGroup.ProvidedSomeipServiceInstance);
        newProvidedSomeipEventGroup.SdServerConfig = (IBusSdServerEventGroupConfig?)GetMatchingDataModelEntity<BusSdServerEventGroupConfig>(providedSomeipEventGroup.SdServerConfig);
        // Events are mapped last, after all references on the event group have been linked.
        providedSomeipEventGroup.Events.ForEach(x =>
        {
            MapCollections(newProvidedSomeipEventGroup.Events, x);
        });
    }
}
