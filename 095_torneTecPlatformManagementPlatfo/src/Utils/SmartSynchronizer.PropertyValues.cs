/*
 * Answers UI and property queries about platform objects (applications, boards, I/O modules,
 * FPGAs, PHYs, connections) by turning a property name into a value read from the object through
 * the synchronizer's data accessors. GetPropertyValue opens a read transaction on the core access
 * object and switches on the name. Most names read one accessor on the object itself. Others first
 * follow a relation held in the relationAccessors map to a related or child object, or pass a
 * relation key to shared helpers such as GetValueForDataAccessor, GetValueForRelation and
 * GetValueFormated. The helpers and accessor fields are used here but set up elsewhere in the
 * partial class, so every lookup relies on them being initialised before the first query.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers;
    using Helpers = TorneTec.Evdevik.Data.Helpers.Helpers;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures;
    using torneTec.Common.Foundation.FundamentalTypes;
    using torneTec.Hcs.DataAccess.Implementation.NoDatabase;
    using torneTec.Hcs.DataAccess.Interfaces.NoDatabase;
    using torneTec.Hcs.DataAccessHelpers;
    using torneTec.Hcs.HardwareDeviceAccess.Export;
    using torneTec.Hcs.HardwareDeviceAccess.HardwareRemoteControl;
    using torneTec.Hcs.TaskToHardwareAllocation;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.PlatformManagement.MessageAdaptors;
    using Forests;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class SmartSynchronizer : DisposableClass
    {
        /// <summary>
        /// Returns the value for the given property name, or null when the synchronizer is
        /// disposed, objectBase is null, the name is unknown, or a NullReferenceException occurs
        /// during the lookup. The switch on a string compares by exact, case-sensitive match, so
        /// "name" does not hit the "Name" case. Several names share one accessor: for example
        /// "BoardName", "DisplayName", "Description" and "UiName" all return the raw accName value.
        /// The caller gets a plain object and must know the real type for each name, such as a
        /// boxed bool for "IsMultiCoreHardware" or a Dictionary for the "...Options" names.
        /// </summary>
        public object GetPropertyValue(IObjectBase objectBase, string property)
        {
            // Starts as null so that any branch that assigns nothing, including the early exit for
            // a disposed instance or a null object, returns null.
            object propertyValue = null;
            // Only NullReferenceException is caught. Other exceptions from accessors, casts or
            // Dictionary.Add reach the caller.
            try
            {
                // Check input values.
                if (!base.Disposed && (objectBase != null))
                {
                    // All reads, including the walks along relations to child objects, happen
                    // inside one read transaction. The using block disposes it when the lookup
                    // ends, also when an exception leaves the block.
                    using (Helpers.TransactionHelper.CreateReadTransactionSafe(this.corePMAccess))
                    {
                        // Declared once for the whole switch and filled through TryGetValue's out
                        // parameter by the cases that follow a relation. Each such case writes it
                        // before reading it, so no case depends on a value left by another.
                        IRelationAccessor relationAccessor;
                        // The switch runs on this copy of the requested name. No normalisation is
                        // applied, so matching stays exact.
                        var propertyKey = property;

                        #region Build-in

                        // Each case writes propertyValue and breaks. A few cases break early from
                        // inside an if block, which leaves the switch just like the final break
                        // does.
                        switch (propertyKey)
                        {
                            // Gets the application name by handing the inverse relation to
                            // real-time application part instances, together with accName, to
                            // GetValueForDataAccessor. The name is looked up along that relation
                            // instead of read from objectBase directly.
                            case "Application":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToRealTimeApplicationPartInstancesInverse, this.accName);
                                break;
                            // The two date names go through GetValueFormated rather than a raw
                            // GetValue. The caller gets the helper's formatted result, not the
                            // stored value.
                            case "ApplicationBuildDate":
                                propertyValue = GetValueFormated(objectBase, this.accBuildDate);
                                break;
                            case "ApplicationLoadDate":
                                propertyValue = GetValueFormated(objectBase, this.accLoadDate);
                                break;
                            case "ApplicationFullPath":
                                propertyValue = this.accPath.GetValue(objectBase);
                                break;
                            // The ID names differ in the accessor used. "ApplicationID" reads the
                            // 64-bit runtime id and "ApplicationPartID" the 32-bit one.
                            case "ApplicationID":
                                propertyValue = this.accRuntimeId64.GetValue(objectBase);
                                break;
                            case "ApplicationName":
                                propertyValue = this.accName.GetValue(objectBase);
                                break;
                            case "ApplicationPartID":
                                propertyValue = this.accRuntimeId32.GetValue(objectBase);
                                break;
                            case "ApplicationState":
                                propertyValue = this.accState.GetValue(objectBase);
                                break;
                            case "AvailableSlots":
                                propertyValue = this.accNoOfProvidedSlots.GetValue(objectBase);
                                break;
                            case "BoardName":
                                propertyValue = this.accName.GetValue(objectBase);
                                break;
                            case "BoardVersion":
                                propertyValue = this.accBoardVersion.GetValue(objectBase);
                                break;
                            case "BIOSVersion":
                                propertyValue = this.accBiosVersion.GetValue(objectBase);
                                break;
                            case "Connected":
                                propertyValue = this.accIsConnected.GetValue(objectBase);
                                break;
                            case "DisplayName":
                                propertyValue = this.accName.GetValue(objectBase);
                                break;
                            case "Description":
                                propertyValue = this.accName.GetValue(objectBase);
                                break;
                            case "DSNumber":
                                propertyValue = this.accDsNumber.GetValue(objectBase);
                                break;
                            // FirmwareVersion first reads the object's own firmware version
                            // accessor. Only when that is null does it fall back to the children
                            // of the update-elements relation, and only if that relation is
                            // registered.
                            case "FirmwareVersion":
                                propertyValue = this.accFirmwareVersion.GetValue(objectBase);
                                if ((propertyValue == null) && this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToUpdateElements, out relationAccessor))
                                {
                                    var updateElements = relationAccessor.Children(objectBase);
                                    // The fallback runs only when at least one update element
                                    // exists. With no children, propertyValue stays null instead
                                    // of becoming an empty string.
                                    if ((updateElements != null) && updateElements.Any())
                                    {
                                        // With a single update element, its version is used
                                        // whatever its name. With several, only those whose
                                        // accName equals "UserFirmware" ignoring case are kept.
                                        // For example, children named "Bootloader" and
                                        // "userfirmware" leave just the second.
                                        if (updateElements.Count() > 1)
                                        {
                                            updateElements = updateElements.Where(x => this.accName.GetValue(x).Equals("UserFirmware", StringComparison.InvariantCultureIgnoreCase));
                                        }

                                        // Where is lazy, so the name filter runs here when
                                        // FirstOrDefault pulls the first match.
                                        propertyValue = this.accVersion.GetValue(updateElements.FirstOrDefault());
                                        // The value is read as a string. A null or empty version
                                        // becomes string.Empty, so a caller can tell "update
                                        // elements present but no version" (empty) from "no
                                        // fallback data at all" (null).
                                        if (string.IsNullOrEmpty((string)propertyValue))
                                        {
                                            propertyValue = string.Empty;
                                        }
                                    }
                                }

                                break;
                            // The size names come in pairs. The plain name returns the accessor's
                            // raw value and the "Formated" variant returns the GetValueFormated
                            // result for the same accessor. The same holds for GlobalRAMSize and
                            // ProcessorFrequency.
                            case "FlashDriveSize":
                                propertyValue = this.accFlash.GetValue(objectBase);
                                break;
                            case "FlashDriveSizeFormated":
                                propertyValue = GetValueFormated(objectBase, this.accFlash);
                                break;
                            case "FPGACoreVersion":
                                propertyValue = this.accFpgaCoreVersion.GetValue(objectBase);
                                break;
                            // FPGAVersion, ProductVersion and SerialNumber are read through the
                            // downlink-provider relation via GetValueForDataAccessor with the
                            // trailing flag false. They are not read from objectBase directly as
                            // most other names are.
                            case "FPGAVersion":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToDownlinkProvider, this.accFpgaVersion, false);
                                break;
                            case "GlobalRAMSize":
                                propertyValue = this.accRam.GetValue(objectBase);
                                break;
                            case "GlobalRAMSizeFormated":
                                propertyValue = GetValueFormated(objectBase, this.accRam);
                                break;
                            // IOBoardRevision, BoardVersion and MainboardVersion all map to
                            // accBoardVersion. They are alias names for the same stored value on
                            // different object kinds.
                            case "IOBoardRevision":
                                propertyValue = this.accBoardVersion.GetValue(objectBase);
                                break;
                            case "IOBoardSerialNumber":
                                propertyValue = this.accSerialNumber.GetValue(objectBase);
                                break;
                            case "IOBoardType":
                                propertyValue = this.accTypeInfo.GetValue(objectBase);
                                break;
                            case "LastFirmwareUpdate":
                                propertyValue = this.accFwLastUpdate.GetValue(objectBase);
                                break;
                            case "LastFPGAUpdate":
                                propertyValue = this.accFpgaLastUpdate.GetValue(objectBase);
                                break;
                            case "MACAddress":
                                propertyValue = this.accMacAddress.GetValue(objectBase);
                                break;
                            case "MainboardType":
                                propertyValue = this.accModelType.GetValue(objectBase);
                                break;
                            case "MainboardVersion":
                                propertyValue = this.accBoardVersion.GetValue(objectBase);
                                break;
                            case "MemberOfRack":
                                propertyValue = this.accMemberOfRack.GetValue(objectBase);
                                break;
                            // The unit membership is resolved by reading accName along
                            // RelationToUnit. "DestinationMemberOfUnit" below applies the same
                            // lookup to the connected board instead of objectBase.
                            case "MemberOfUnit":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToUnit, this.accName);
                                break;
                            // Unlike the other accName aliases, "Name" goes through
                            // GetValueFormated, so it can differ from "UiName" or "DisplayName"
                            // for the same object.
                            case "Name":
                                propertyValue = GetValueFormated(objectBase, this.accName);
                                break;
                            case "NetClient":
                                propertyValue = this.accIpAddress.GetValue(objectBase);
                                break;
                            case "PackageName":
                                propertyValue = this.accPackageName.GetValue(objectBase);
                                break;
                            case "PackageSerialNumber":
                                propertyValue = this.accPackageSerialNumber.GetValue(objectBase);
                                break;
                            case "PhsBusAddress":
                                propertyValue = this.accPhsBusAddress.GetValue(objectBase);
                                break;
                            case "ProcessorFrequency":
                                propertyValue = this.accCpuFrequency.GetValue(objectBase);
                                break;
                            case "ProcessorFrequencyFormated":
                                propertyValue = GetValueFormated(objectBase, this.accCpuFrequency);
                                break;
                            case "ProcessorType":
                                propertyValue = this.accCpu.GetValue(objectBase);
                                break;
                            // "ProductName" and "SmartUnitType" both return accProductName.
                            // "DestinationType" later reads the same accessor from the connected
                            // board.
                            case "ProductName":
                                propertyValue = this.accProductName.GetValue(objectBase);
                                break;
                            case "SmartUnitType":
                                propertyValue = this.accProductName.GetValue(objectBase);
                                break;
                            case "ProductVersion":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToDownlinkProvider, this.accProductVersion, false);
                                break;
                            case "Roles":
                                propertyValue = this.accRoles.GetValue(objectBase);
                                break;
                            case "IPMode":
                                propertyValue = GetValueFormated(objectBase, this.accIPMode);
                                break;
                            case "SubnetMask":
                                propertyValue = this.accSubnetMask.GetValue(objectBase);
                                break;
                            case "SerialNumber":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToDownlinkProvider, this.accSerialNumber, false);
                                break;
                            case "SlotNumber":
                                propertyValue = this.accSlot.GetValue(objectBase);
                                break;
                            // Slots are computed by GetRelationInsertedCardInverse rather than
                            // read from a stored attribute. "DestinationSlots" calls the same
                            // helper on the connected board.
                            case "Slots":
                                propertyValue = GetRelationInsertedCardInverse(objectBase);
                                break;
                            case "SolutionName":
                                propertyValue = this.accBoardName.GetValue(objectBase);
                                break;
                            case "SystemName":
                                propertyValue = this.accSystemName.GetValue(objectBase);
                                break;
                            case "UiActive":
                                propertyValue = this.accActive.GetValue(objectBase);
                                break;
                            case "UiAddress":
                                propertyValue = this.accAddress.GetValue(objectBase);
                                break;
                            case "UiArchitecture":
                                propertyValue = this.accArchitecture.GetValue(objectBase);
                                break;
                            case "UiBoardType":
                                propertyValue = this.accBoardType.GetValue(objectBase);
                                break;
                            case "UiChecksum":
                                propertyValue = this.accChecksum.GetValue(objectBase);
                                break;
                            case "UiConfiguration":
                                propertyValue = this.accConfiguration.GetValue(objectBase);
                                break;
                            case "UiHwCompatibilityId":
                                propertyValue = this.accHwCompatibilityId.GetValue(objectBase);
                                break;
                            // Three names share one case label group and all return accId.
                            case "UiId":
                            case "Id":
                            case "ApplicationPartGuid":
                                propertyValue = this.accId.GetValue(objectBase);
                                break;
                            case "UiIsDeleted":
                                propertyValue = this.accIsDeleted.GetValue(objectBase);
                                break;
                            case "UiLocation":
                                propertyValue = this.accLocation.GetValue(objectBase);
                                break;
                            case "UiName":
                                propertyValue = this.accName.GetValue(objectBase);
                                break;
                            case "UiSize":
                                propertyValue = this.accSize.GetValue(objectBase);
                                break;
                            case "UiSwCompatibilityId":
                                propertyValue = this.accSwCompatibilityId.GetValue(objectBase);
                                break;
                            case "UiTimestamp":
                                propertyValue = this.accTimestamp.GetValue(objectBase);
                                break;
                            case "UiTypeId":
                                propertyValue = this.accTypeId.GetValue(objectBase);
                                break;
                            case "UiUpdateCounter":
                                propertyValue = this.accUpdateCounter.GetValue(objectBase);
                                break;
                            case "UiValid":
                                propertyValue = this.accValid.GetValue(objectBase);
                                break;
                            // "UiVersion" and "Revision" both read accVersion. It is the same
                            // accessor the firmware fallback applies to update elements.
                            case "UiVersion":
                                propertyValue = this.accVersion.GetValue(objectBase);
                                break;
                            case "UiVersionHistory":
                                propertyValue = this.accVersionHistory.GetValue(objectBase);
                                break;
                            // From here on some cases use the accessor fields without "this.";
                            // they refer to the same instance fields as the earlier cases.
                            case "CompliantFirmware":
                                propertyValue = accCompliantFirmware.GetValue(objectBase);
                                break;
                            case "NumberOfCores":
                                propertyValue = accNumberOfCores.GetValue(objectBase);
                                break;
                            case "ActiveFirmware":
                                propertyValue = accActiveFirmware.GetValue(objectBase);
                                break;
                            case "NumberOfRequiredSlots":
                                propertyValue = accNoOfRequiredSlots.GetValue(objectBase);
                                break;
                            case "IOModuleType":
                                propertyValue = accType.GetValue(objectBase);
                                break;
                            case "Revision":
                                propertyValue = accVersion.GetValue(objectBase);
                                break;
                            case "IOModuleCANChannelCount":
                                propertyValue = accNumberOfCanChannels.GetValue(objectBase);
                                break;
                            case "DateOfAdjustment":
                                propertyValue = accAdjustmentDate.GetValue(objectBase);
                                break;
                            case "ChannelCountDioClass1":
                                propertyValue = accNumberOfDioCl1Channels.GetValue(objectBase);
                                break;
                            case "ChannelCountDioClass2":
                                propertyValue = accNumberOfDioCl2Channels.GetValue(objectBase);
                                break;
                            case "ChannelCountDacClass1":
                                propertyValue = accNumberOfDacCl1Channels.GetValue(objectBase);
                                break;
                            case "ChannelCountAdcClass1":
                                propertyValue = accNumberOfAdcCl1Channels.GetValue(objectBase);
                                break;
                            case "ChannelCountAdcClass2":
                                propertyValue = accNumberOfAdcCl2Channels.GetValue(objectBase);
                                break;
                            case "ChannelCountResolver":
                                propertyValue = accNumberOfResolverChannels.GetValue(objectBase);
                                break;
                            case "ChannelCountUart":
                                propertyValue = accNumberOfUartChannels.GetValue(objectBase);
                                break;
                            // "FPGAType" reads accFpgaDevice directly from objectBase.
                            // "FpgaDevice" further down reads the same accessor from the object
                            // reached through the user-FPGA relation, so the two names can give
                            // different results for one object.
                            case "FPGAType":
                                propertyValue = accFpgaDevice.GetValue(objectBase);
                                break;
                            case "IOModuleFPGABlockRAMSize":
                                propertyValue = accFpgaBlockRam.GetValue(objectBase);
                                break;
                            case "IOModuleFPGADSPSliceCount":
                                propertyValue = accFpgaJalrenorSlices.GetValue(objectBase);
                                break;
                            case "IOModuleFPGALogicCellCount":
                                propertyValue = accFpgaLogicCells.GetValue(objectBase);
                                break;
                            case "PanelType":
                                propertyValue = accPanel.GetValue(objectBase);
                                break;
                            // The value is read into a local first and then assigned. The result
                            // is the accessor value unchanged.
                            case "MpConnections":
                                var mpConnections = accMpConnections.GetValue(objectBase);
                                propertyValue = mpConnections;
                                break;
                            // Returns whatever GetConnectionObjects builds for the object, which
                            // this method hands back as an opaque object.
                            case "ConnectionsUplinkAndDownlink":
                                propertyValue = GetConnectionObjects(objectBase);
                                break;
                            // Convert.ToInt32 turns the core count into an int and the result is a
                            // boxed bool. For example, a count of 4 gives true and 1 gives false.
                            // A null count converts to 0, which gives false.
                            case "IsMultiCoreHardware":
                                propertyValue = (Convert.ToInt32(accNumberOfCores.GetValue(objectBase)) > 1) ? true : false;
                                break;
                            // Participants passes null as the relation, so GetValueForDataAccessor
                            // gets no relation to follow here, and IList<string> as the type
                            // argument.
                            case "Participants":
                                propertyValue = GetValueForDataAccessor<IList<string>>(objectBase, null, this.accParticipants, false);
                                break;
                            // The FSS1 and FSS2 names read the same four accessors through
                            // RelationToDownlinkProvider47 and differ only in the index argument,
                            // 1 for FSS1 and 2 for FSS2. Adding an FSS3 would follow the same
                            // pattern with index 3.
                            case "FSS1_BoardType":
                                propertyValue = GetValueForRelation<string>(objectBase, 1, this.accBoardType, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS1_SerialNumber":
                                propertyValue = GetValueForRelation<string>(objectBase, 1, this.accSerialNumber, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS1_ProductVersion":
                                propertyValue = GetValueForRelation<string>(objectBase, 1, this.accProductVersion, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS1_Configuration":
                                propertyValue = GetValueForRelation<string>(objectBase, 1, this.accConfiguration, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS2_BoardType":
                                propertyValue = GetValueForRelation<string>(objectBase, 2, this.accBoardType, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS2_SerialNumber":
                                propertyValue = GetValueForRelation<string>(objectBase, 2, this.accSerialNumber, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS2_ProductVersion":
                                propertyValue = GetValueForRelation<string>(objectBase, 2, this.accProductVersion, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "FSS2_Configuration":
                                propertyValue = GetValueForRelation<string>(objectBase, 2, this.accConfiguration, SmartSynchronizer.RelationToDownlinkProvider47, false);
                                break;
                            case "BackplaneFpgaVersion":
                                propertyValue = accBackplaneFpgaVersion.GetValue(objectBase);
                                break;
                            case "BackplaneProductVersion":
                                propertyValue = accBackplaneProductVersion.GetValue(objectBase);
                                break;
                            case "BackplaneSerialNumber":
                                propertyValue = accBackplaneSerialNumber.GetValue(objectBase);
                                break;
                            // The user-FPGA names pass the accessor and
                            // RelationToHardwareFunctionalitiesUserFpga to GetValueForRelation.
                            // The type argument fixes the expected result type: string for device,
                            // version and chip type, int for the counts.
                            case "FpgaDevice":
                                propertyValue = GetValueForRelation<string>(objectBase, accFpgaDevice, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            case "LogicCells":
                                propertyValue = GetValueForRelation<int>(objectBase, accLogicCells, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            case "BlockRam":
                                propertyValue = GetValueForRelation<int>(objectBase, accBlockRam, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            // "BlockRamGrid" differs from "BlockRam" only in passing true as the
                            // last argument. Both read accBlockRam from the same relation.
                            case "BlockRamGrid":
                                propertyValue = GetValueForRelation<int>(objectBase, accBlockRam, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, true);
                                break;
                            case "JalrenorSlices":
                                propertyValue = GetValueForRelation<int>(objectBase, accJalrenorSlices, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            case "FpgaUserVersion":
                                propertyValue = GetValueForRelation<string>(objectBase, accFpgaUserVersion, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            case "ModuleCount":
                                propertyValue = GetValueForRelation<int>(objectBase, accModuleCount, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            case "ChipType":
                                propertyValue = GetValueForRelation<string>(objectBase, accFPGAChipType, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, false);
                                break;
                            // The next three names read the object directly. The memory size is
                            // only available in formatted form, under the spelling "Formatted"
                            // rather than the "Formated" used by the other names.
                            case "ApplicationCores":
                                propertyValue = accApplicationCores.GetValue(objectBase);
                                break;
                            case "MemorySizeFormatted":
                                propertyValue = GetValueFormated(objectBase, accHarddriveMemorySize);
                                break;
                            case "IsFlashSupported":
                                propertyValue = accFlashMemorySupport.GetValue(objectBase);
                                break;
                            // An object with the "AngleUnit" role supplies the value itself. Any
                            // other object is asked through the slave-APU relation. The "as
                            // object" on the second branch gives both branches of the conditional
                            // operator a common type, so the generic double result is boxed rather
                            // than failing to compile against the accessor's object result.
                            case "Resolution":
                                propertyValue = IsOfRole(objectBase, "AngleUnit") ? accApuResolution.GetValue(objectBase) : GetValueForRelation<double>(objectBase, accSlaveApuResolution, SmartSynchronizer.RelationToHardwareFunctionalitiesSlaveApu, false) as object;
                                break;
                            // Same role split as "Resolution", but the relation branch passes true
                            // as the last argument, while Resolution and ProtocolVersion pass
                            // false.
                            case "MaxSpeed":
                                propertyValue = IsOfRole(objectBase, "AngleUnit") ? accApuMaxSpeed.GetValue(objectBase) : GetValueForRelation<double>(objectBase, accSlaveApuMaxSpeed, SmartSynchronizer.RelationToHardwareFunctionalitiesSlaveApu, true) as object;
                                break;
                            // There is no AngleUnit branch here. The count is always read through
                            // the slave-APU relation as uint.
                            case "SlaveApuCount":
                                propertyValue = GetValueForRelation<uint>(objectBase, accSlaveApuCount, SmartSynchronizer.RelationToHardwareFunctionalitiesSlaveApu, false);
                                break;
                            // Follows the "Resolution" pattern with a string result for the
                            // relation branch. Again "as object" reconciles the types of the
                            // conditional operator's two branches.
                            case "ProtocolVersion":
                                propertyValue = IsOfRole(objectBase, "AngleUnit") ? accApuVersion.GetValue(objectBase) : GetValueForRelation<string>(objectBase, accSlaveApuVersion, SmartSynchronizer.RelationToHardwareFunctionalitiesSlaveApu, false) as object;
                                break;
                            // The two plug-in module names call GetPlugInModuleInfos with slot
                            // index 1 or 2 and return its result unchanged.
                            case "PlugInModule1":
                                propertyValue = GetPlugInModuleInfos(objectBase, 1);
                                break;
                            case "PlugInModule2":
                                propertyValue = GetPlugInModuleInfos(objectBase, 2);
                                break;
                            case "TypeDescription":
                                propertyValue = this.accTypeStr.GetValue(objectBase);
                                break;
                            // The "Destination" names describe the board reached through
                            // RelationToConnectedBoard. Some use GetValueForDataAccessor, some
                            // take the first child directly, and "DestinationModule" reads the
                            // target slot stored on objectBase itself.
                            case "DestinationBoard":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToConnectedBoard, this.accName);
                                break;
                            case "DestinationModule":
                                propertyValue = this.accTargetSlot.GetValue(objectBase);
                                break;
                            case "DestinationType":
                                // Declared in this case section but in scope for the whole switch
                                // block, so the later Destination cases reuse the variable. They
                                // must assign it before reading it, which is why they start with
                                // "mountedBoard = null".
                                IObjectBase mountedBoard = null;
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToConnectedBoard, out relationAccessor))
                                {
                                    // Only the first connected board is considered. If several are
                                    // returned, the rest are ignored.
                                    mountedBoard = relationAccessor.Children(objectBase).FirstOrDefault();
                                }

                                // With no connected board, or no registered relation, the result
                                // is string.Empty rather than null. A caller can therefore not
                                // tell "no board" from a board with an empty product name.
                                propertyValue = (mountedBoard != null) ? this.accProductName.GetValue(mountedBoard) : string.Empty;
                                break;
                            case "DestinationDsNumber":
                                // DsNumber and SerialNumber for the destination use
                                // accTargetDsNumber and accTargetSerialNumber along the
                                // connected-board relation, not accDsNumber or accSerialNumber.
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToConnectedBoard, this.accTargetDsNumber);
                                break;
                            case "DestinationSerialNumber":
                                propertyValue = GetValueForDataAccessor(objectBase, SmartSynchronizer.RelationToConnectedBoard, this.accTargetSerialNumber);
                                break;
                            // Walks two relations: first to the connected board, then from that
                            // board along RelationToUnit to read the unit name. It returns
                            // string.Empty when the first step finds nothing.
                            case "DestinationMemberOfUnit":
                                mountedBoard = null;
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToConnectedBoard, out relationAccessor))
                                {
                                    mountedBoard = relationAccessor.Children(objectBase).FirstOrDefault();
                                }

                                propertyValue = (mountedBoard != null) ? GetValueForDataAccessor(mountedBoard, SmartSynchronizer.RelationToUnit, this.accName) : string.Empty;
                                break;
                            // Applies the same slot computation as "Slots" to the connected board,
                            // again with string.Empty when there is none. The returned type
                            // therefore differs by case.
                            case "DestinationSlots":
                                mountedBoard = null;
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToConnectedBoard, out relationAccessor))
                                {
                                    mountedBoard = relationAccessor.Children(objectBase).FirstOrDefault();
                                }

                                propertyValue = (mountedBoard != null) ? GetRelationInsertedCardInverse(mountedBoard) : string.Empty;
                                break;
                            // Returns the stored mode value. The companion
                            // "SwitchConfigurationModeOptions" returns the list of allowed modes
                            // with display text.
                            case "SwitchConfigurationMode":
                                propertyValue = this.accSwitchConfigMode.GetValue(objectBase);
                                break;
                            case "SwitchConfigurationModeOptions":
                                {
                                    // The allowed values come from the accessor's value type
                                    // evaluated for this object, so the options can differ per
                                    // object.
                                    var valueRange = this.accSwitchConfigMode.ValueTypeFunction.Apply(objectBase).Values;
                                    var selectedOption = this.accSwitchConfigMode.GetValue(objectBase);
                                    // A dictionary is built only when the current value's string
                                    // form matches one of the allowed values. For example, values
                                    // {0, 1} with current 1 give two entries, while current 5
                                    // leaves propertyValue null. A null current value raises
                                    // NullReferenceException here, which the outer catch turns
                                    // into a null result.
                                    if (valueRange.Any(x => x.ToString() == selectedOption.ToString()))
                                    {
                                        var dict = new Dictionary<byte, string>();
                                        // Apply is evaluated a second time here to get the value
                                        // type whose ValueToString supplies the display text for
                                        // each key.
                                        var valueType = this.accSwitchConfigMode.ValueTypeFunction.Apply(objectBase);
                                        foreach (var value in valueRange)
                                        {
                                            // The cast unboxes, so each allowed value has to be a
                                            // boxed byte. A duplicate value would make
                                            // Dictionary.Add throw ArgumentException, which the
                                            // catch does not handle.
                                            var key = (byte)value;
                                            dict.Add(key, valueType.ValueToString(key));
                                        }

                                        propertyValue = dict;
                                    }
                                }

                                break;
                            // "RawDisplayName" reads accDisplayName, while "DisplayName" above
                            // returns accName. The two names therefore come from different
                            // accessors.
                            case "RawDisplayName":
                                propertyValue = this.accDisplayName.GetValue(objectBase);
                                break;
                            case "IoModuleSlot":
                                propertyValue = this.accIoModuleSlot.GetValue(objectBase);
                                break;
                            // Prefers the multi-gigabit transceiver child and returns its
                            // formatted link speed. Only when there is no such child does it fall
                            // back to the raw link speed of the PHY child. With neither, the
                            // result is null.
                            case "LinkSpeed":
                                // The return value of TryGetValue is ignored here. The null check
                                // on relationAccessor below covers a missing key, since
                                // TryGetValue leaves the out value at its default (null for a
                                // reference type) when the key is absent.
                                this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesMGTransceiver, out relationAccessor);
                                var mgTransceiverObject = relationAccessor != null ? relationAccessor.Children(objectBase).FirstOrDefault() : null;
                                if (mgTransceiverObject != null)
                                {
                                    propertyValue = GetValueFormated(mgTransceiverObject, this.accLinkspeed);
                                    // This break leaves the switch, so the PHY lookup below runs
                                    // only when no transceiver child exists.
                                    break;
                                }

                                // relationAccessor is overwritten by this second lookup. The
                                // transceiver accessor is no longer needed once its child was
                                // found missing.
                                this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor);
                                var phyObject = relationAccessor != null ? relationAccessor.Children(objectBase).FirstOrDefault() : null;
                                if (phyObject != null)
                                {
                                    // The PHY branch returns the raw accessor value, not the
                                    // formatted one. So "LinkSpeed" has a different form depending
                                    // on which child supplied it.
                                    propertyValue = this.accLinkspeed.GetValue(phyObject);
                                }

                                break;
                            // Builds the link-speed options only from the PHY child, even though
                            // "LinkSpeed" itself may come from the transceiver. Without a PHY
                            // child, or when the current value is not among the allowed ones, the
                            // result is null.
                            case "LinkSpeedOptions":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor))
                                {
                                    var inputObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (inputObject != null)
                                    {
                                        var valueTypeFunction = this.accLinkspeed.ValueTypeFunction;
                                        var valueRange = valueTypeFunction.Apply(inputObject).Values;
                                        var selectedOption = this.accLinkspeed.GetValue(inputObject);
                                        // Null entries in the range are skipped in the comparison,
                                        // unlike the switch-mode case. A null selected value still
                                        // raises NullReferenceException for the first non-null
                                        // entry.
                                        if (valueRange.Any(x => x != null ? x.ToString() == selectedOption.ToString() : false))
                                        {
                                            var dict = new Dictionary<int, string>();
                                            foreach (var value in valueRange)
                                            {
                                                // Keys are unboxed as int here, whereas the mode and
                                                // power options use byte, so the value type must box
                                                // the matching type.
                                                var key = (int)value;
                                                // Apply is called again for every entry to obtain
                                                // ValueToString. The value type is not cached as in
                                                // the switch-mode case.
                                                dict.Add(key, valueTypeFunction.Apply(inputObject).ValueToString(key));
                                            }

                                            propertyValue = dict;
                                        }
                                    }
                                }

                                break;
                            // Master/slave mode and power state exist only on the PHY child.
                            // Without the relation or a child, the result stays null.
                            case "MasterSlaveMode":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor))
                                {
                                    var inputObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (inputObject != null)
                                    {
                                        propertyValue = this.accMasterSlaveMode.GetValue(inputObject);
                                    }
                                }

                                break;
                            // Same pattern as "LinkSpeedOptions" but for accMasterSlaveMode with
                            // byte keys. The dictionary maps each allowed value to its display
                            // text, and only when the current value is one of them.
                            case "MasterSlaveModeOptions":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor))
                                {
                                    var inputObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (inputObject != null)
                                    {
                                        var valueTypeFunction = this.accMasterSlaveMode.ValueTypeFunction;
                                        var valueRange = valueTypeFunction.Apply(inputObject).Values;
                                        var selectedOption = this.accMasterSlaveMode.GetValue(inputObject);
                                        if (valueRange.Any(x => x != null ? x.ToString() == selectedOption.ToString() : false))
                                        {
                                            var dict = new Dictionary<byte, string>();
                                            foreach (var value in valueRange)
                                            {
                                                var key = (byte)value;
                                                dict.Add(key, valueTypeFunction.Apply(inputObject).ValueToString(key));
                                            }

                                            propertyValue = dict;
                                        }
                                    }
                                }

                                break;
                            // Reads accPowerEnabled from the first PHY child. The name
                            // "PowerState" maps to the power-enabled accessor, and
                            // "PowerStateOptions" lists its allowed values.
                            case "PowerState":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor))
                                {
                                    var inputObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (inputObject != null)
                                    {
                                        propertyValue = this.accPowerEnabled.GetValue(inputObject);
                                    }
                                }

                                break;
                            // Same option-building pattern as "MasterSlaveModeOptions", applied to
                            // accPowerEnabled on the PHY child with byte keys.
                            case "PowerStateOptions":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesPhy, out relationAccessor))
                                {
                                    var inputObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (inputObject != null)
                                    {
                                        var valueTypeFunction = this.accPowerEnabled.ValueTypeFunction;
                                        var valueRange = valueTypeFunction.Apply(inputObject).Values;
                                        var selectedOption = this.accPowerEnabled.GetValue(inputObject);
                                        if (valueRange.Any(x => x != null ? x.ToString() == selectedOption.ToString() : false))
                                        {
                                            var dict = new Dictionary<byte, string>();
                                            foreach (var value in valueRange)
                                            {
                                                var key = (byte)value;
                                                dict.Add(key, valueTypeFunction.Apply(inputObject).ValueToString(key));
                                            }

                                            propertyValue = dict;
                                        }
                                    }
                                }

                                break;
                            case "ChannelType":
                                propertyValue = this.accChannelType.GetValue(objectBase);
                                break;
                            // The following RAM and cell counts pass true as the last
                            // GetValueForRelation argument, unlike LogicCells or JalrenorSlices.
                            // ExternalRAMSize uses ulong as the result type.
                            case "ExternalRAMSize":
                                propertyValue = GetValueForRelation<ulong>(objectBase, accExternalRAM, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, true);
                                break;
                            // The port count comes from the first transceiver child when there is
                            // one. If the relation is registered but the object has no such child,
                            // it is read from objectBase itself. If the relation key is not
                            // registered at all, nothing is read and the result is null.
                            case "PortCount":
                                if (this.relationAccessors.TryGetValue(SmartSynchronizer.RelationToHardwareFunctionalitiesMGTransceiver, out relationAccessor))
                                {
                                    var portCountObject = relationAccessor.Children(objectBase).FirstOrDefault();
                                    if (portCountObject != null)
                                    {
                                        propertyValue = accPortCount.GetValue(portCountObject);
                                        // This break leaves the switch, so the fallback read from
                                        // objectBase below is skipped whenever a transceiver child
                                        // exists.
                                        break;
                                    }

                                    propertyValue = accPortCount.GetValue(objectBase);
                                }

                                break;
                            case "UltraRamSize":
                                propertyValue = GetValueForRelation<int>(objectBase, accUltraRam, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, true);
                                break;
                            case "SystemLogicCells":
                                propertyValue = GetValueForRelation<int>(objectBase, accSystemLogicCells, SmartSynchronizer.RelationToHardwareFunctionalitiesUserFpga, true);
                                break;
                            case "Bandwidth":
                                propertyValue = accBandwidth.GetValue(objectBase);
                                break;
                            case "Vendor":
                                propertyValue = accVendor.GetValue(objectBase);
                                break;
                            case "VendorPartNumber":
                                propertyValue = accVendorPartNumber.GetValue(objectBase);
                                break;
                            // Any name not listed yields null. That is the same result as a
                            // disposed instance or a null object, so callers cannot tell an
                            // unknown name from a missing value.
                            default:
                                propertyValue = null;
                                break;
                        }

                        #endregion
                    }
                }
            }
            catch (NullReferenceException)
            {
            }

            // Returns the value assigned before the switch ended or the exception was caught.
            // After a caught NullReferenceException this is whatever propertyValue held at that
            // moment, usually null.
            return propertyValue;
        }
    }
}
