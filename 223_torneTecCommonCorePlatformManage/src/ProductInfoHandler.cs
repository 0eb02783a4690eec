/*
 * Reads a product's inventory XML into a product entity and its update-element child entities
 * through typed data accessors. All product values go through the shared ValueHandler with the
 * caller's commit address. Some fields use fallbacks: a second XML path is tried when the first is
 * not read, or values are copied from update-element children. ReadProductSoftwareInfo runs
 * ReadUpdateElements first, so its FIRMWARE and FPGAFIRMWARE fallbacks search children from the
 * current XML, and any older ones are flagged deleted.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using TorneTec.Evdevik.Data;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal class ProductInfoHandler
    {
        /// <summary>
        /// Shared reader: each call looks up a slash-separated path under the given element and
        /// sets the result on an entity through the given accessor. Its bool result is used here to
        /// choose whether a fallback path is tried.
        /// </summary>
        private readonly ValueHandler valueHandler;
        /// <summary>
        /// Product-level accessors, each fetched once in the constructor and used with the product
        /// entity passed to the read methods.
        /// </summary>
        private readonly IDataAccessor<string> accProductName;
        private readonly IDataAccessor<string> accSerialNumber;
        private readonly IDataAccessor<string> accDsNumber;
        private readonly IDataAccessor<string> accProductVersion;
        private readonly IDataAccessor<string> accCpu;
        private readonly IDataAccessor<ulong> accRam;
        private readonly IDataAccessor<ulong> accFlash;
        private readonly IDataAccessor<double> accFrequency;
        private readonly IDataAccessor<string> accBiosVersion;
        private readonly IDataAccessor<uint> accNumberOfCores;
        private readonly IDataAccessor<uint> accApplicationCores;
        private readonly IDataAccessor<string> accFirmwareVersion;
        private readonly IDataAccessor<string> accVendor;
        private readonly IDataAccessor<string> accModelType;
        private readonly IDataAccessor<string> accMacAddress;
        private readonly IDataAccessor<uint> accIpMode;
        private readonly IDataAccessor<int> accL1Cache;
        private readonly IDataAccessor<int> accL2Cache;
        private readonly IDataAccessor<int> accL3Cache;
        private readonly IDataAccessor<string> accFpgaVersion;
        private readonly IDataAccessor<string> accFpgaLastUpdate;
        private readonly IDataAccessor<string> accFirmwareLastUpdate;
        private readonly IDataAccessor<string> accFpgaCoreVersion;
        private readonly IDataAccessor<uint> accActiveFirmware;
        private readonly IDataAccessor<uint> accActiveFpga;

        // for firmware storage

        private readonly IRelationAccessor relToUpdateElements;
        /// <summary>
        /// Creates a new update-element entity from the product entity, one per child of
        /// UPDATE_INFO.
        /// </summary>
        private readonly IGenerator<IObjectBase> genUpdateElement;
        private readonly IDataAccessor<string> accUeId;
        private readonly IDataAccessor<string> accUeTypeId;
        private readonly IDataAccessor<string> accUeBoardType;
        private readonly IDataAccessor<string> accUeHwCompatibilityId;
        private readonly IDataAccessor<string> accUeSwCompatibilityId;
        private readonly IDataAccessor<string> accUeName;
        private readonly IDataAccessor<string> accUeConfiguration;
        private readonly IDataAccessor<string> accUeActive;
        private readonly IDataAccessor<string> accUeValid;
        private readonly IDataAccessor<string> accUeVersion;
        private readonly IDataAccessor<string> accUeTimestamp;
        private readonly IDataAccessor<string> accUeChecksum;
        private readonly IDataAccessor<string> accUeUpdateCounter;
        private readonly IDataAccessor<string> accUeVersionHistory;
        private readonly IDataAccessor<string> accUeAddress;
        private readonly IDataAccessor<string> accUeSize;
        private readonly IDataAccessor<string> accUeLocation;
        private readonly IDataAccessor<string> accUeArchitecture;
        /// <summary>
        /// Soft-delete flag: cleanup sets it on existing children instead of removing them, and the
        /// fallbacks skip children where it is true.
        /// </summary>
        private readonly IDataAccessor<bool> accIsDeleted;

        /// <summary>
        /// Fetches every accessor from Access once, so the read methods only read XML and set
        /// values. The update-element accessors have plain names such as Name and Version, but the
        /// code here only applies them to update-element entities.
        /// </summary>
        internal ProductInfoHandler(Access access, ValueHandler valueHandler)
        {
            this.valueHandler = valueHandler;

            accBiosVersion = access.BiosVersion<string>();
            accCpu = access.Cpu<string>();
            accDsNumber = access.DSNumber<string>();
            accFirmwareLastUpdate = access.FirmwareLastUpdate<string>();
            accFirmwareVersion = access.FirmwareVersion<string>();
            accFpgaCoreVersion = access.FpgaCoreVersion<string>();
            accFpgaLastUpdate = access.FpgaLastUpdate<string>();
            accFpgaVersion = access.FpgaVersion<string>();
            accFrequency = access.CpuFrequency<double>();
            accIpMode = access.IPMode<uint>();
            accMacAddress = access.MacAddress<string>();
            accNumberOfCores = access.NumberOfCores<uint>();
            accApplicationCores = access.ApplicationCores<uint>();
            accProductName = access.ProductName<string>();
            accProductVersion = access.ProductVersion<string>();
            accRam = access.Ram<ulong>();
            accFlash = access.Flash<ulong>();
            accSerialNumber = access.SerialNumber<string>();
            accVendor = access.Vendor<string>();
            accModelType = access.ModelType<string>();
            accL1Cache = access.L1Cache<int>();
            accL2Cache = access.L2Cache<int>();
            accL3Cache = access.L3Cache<int>();
            accActiveFirmware = access.ActiveFirmware<uint>();
            accActiveFpga = access.ActiveFpga<uint>();

            relToUpdateElements = access.ToUpdateElements();
            genUpdateElement = access.UpdateElement();
            accUeId = access.Id<string>();
            accUeTypeId = access.TypeId<string>();
            accUeBoardType = access.BoardType<string>();
            accUeHwCompatibilityId = access.HwCompatibilityId<string>();
            accUeSwCompatibilityId = access.SwCompatibilityId<string>();
            accUeName = access.Name<string>();
            accUeConfiguration = access.Configuration<string>();
            accUeActive = access.Active<string>();
            accUeValid = access.Valid<string>();
            accUeVersion = access.Version<string>();
            accUeTimestamp = access.Timestamp<string>();
            accUeChecksum = access.Checksum<string>();
            accUeUpdateCounter = access.UpdateCounter<string>();
            accUeVersionHistory = access.VersionHistory<string>();
            accUeAddress = access.Address<string>();
            accUeSize = access.Size<string>();
            accUeLocation = access.Location<string>();
            accUeArchitecture = access.Architecture<string>();
            accIsDeleted = access.IsDeleted<bool>();
        }

        /// <summary>
        /// Name, serial number and board type are read only when a PRODUCT child exists. IP mode
        /// and MAC address are read by full path from the root element either way.
        /// </summary>
        internal void ReadProductIdentificationInfo(XElement element, IObjectBase productEntity, string commitAddress)
        {
            XElement prodElem = element.Element("PRODUCT");
            if (prodElem != null)
            {
                _ = valueHandler.ReadAndSetValue(prodElem, "NAME", commitAddress, productEntity, accProductName);
                _ = valueHandler.ReadAndSetValue(prodElem, "SERIAL_NUMBER", commitAddress, productEntity, accSerialNumber);
                // The BOARD_TYPE value is stored through the DSNumber accessor.
                _ = valueHandler.ReadAndSetValue(prodElem, "BOARD_TYPE", commitAddress, productEntity, accDsNumber);
            }
            _ = valueHandler.ReadAndSetValue(element, "CONFIGURATION/IP_CONFIG_MODE", commitAddress, productEntity, accIpMode);
            _ = valueHandler.ReadAndSetValue(element, "HARDWARE/ETHERNET_INTERFACE/MAC_ADDRESS", commitAddress, productEntity, accMacAddress);
        }

        /// <summary>
        /// Product version can be set twice: first from PRODUCT/PRODUCT_VERSION, then from
        /// HARDWARE/MAINBOARD/VERSION. When both are read, the mainboard value is the last one set.
        /// Nothing under HARDWARE is read if that element is missing.
        /// </summary>
        internal void ReadProductHardwareInfo(XElement element, IObjectBase productEntity, string commitAddress)
        {
            _ = valueHandler.ReadAndSetValue(element, "PRODUCT/PRODUCT_VERSION", commitAddress, productEntity, accProductVersion);

            // try 64bit, fallback if value is not present.
            XElement hwElem = element.Element("HARDWARE");
            if (hwElem != null)
            {
                // The 64-bit size is tried first. For example, if RAM has both SIZE64 and SIZE,
                // only SIZE64 is read. SIZE is tried only when SIZE64 is not read.
                if (!valueHandler.ReadAndSetValue(hwElem, "RAM/SIZE64", commitAddress, productEntity, accRam))
                {
                    _ = valueHandler.ReadAndSetValue(hwElem, "RAM/SIZE", commitAddress, productEntity, accRam);
                }

                if (!valueHandler.ReadAndSetValue(hwElem, "FLASHDRIVE/SIZE64", commitAddress, productEntity, accFlash))
                {
                    _ = valueHandler.ReadAndSetValue(hwElem, "FLASHDRIVE/SIZE", commitAddress, productEntity, accFlash);
                }
                // Runs after the FLASHDRIVE reads regardless of their result, so a FLASH/SIZE
                // value, when read, is the last one set on the same flash accessor.
                _ = valueHandler.ReadAndSetValue(hwElem, "FLASH/SIZE", commitAddress, productEntity, accFlash);

                XElement mainbElem = hwElem.Element("MAINBOARD");
                if (mainbElem != null)
                {
                    _ = valueHandler.ReadAndSetValue(mainbElem, "VERSION", commitAddress, productEntity, accProductVersion);
                    _ = valueHandler.ReadAndSetValue(mainbElem, "VENDOR", commitAddress, productEntity, accVendor);
                    _ = valueHandler.ReadAndSetValue(mainbElem, "MODEL", commitAddress, productEntity, accModelType);
                }

                // CPU fields are typed differently: frequency as double, core count as uint, and
                // cache sizes as int. Each value goes through the matching typed accessor.
                XElement cpuElem = hwElem.Element("CPU");
                if (cpuElem != null)
                {
                    _ = valueHandler.ReadAndSetValue(cpuElem, "DISPLAY_NAME", commitAddress, productEntity, accCpu);
                    _ = valueHandler.ReadAndSetValue(cpuElem, "FREQUENCY", commitAddress, productEntity, accFrequency);
                    _ = valueHandler.ReadAndSetValue(cpuElem, "NUMBER_OF_CORES", commitAddress, productEntity, accNumberOfCores);
                    _ = valueHandler.ReadAndSetValue(cpuElem, "L1_CACHE", commitAddress, productEntity, accL1Cache);
                    _ = valueHandler.ReadAndSetValue(cpuElem, "L2_CACHE", commitAddress, productEntity, accL2Cache);
                    _ = valueHandler.ReadAndSetValue(cpuElem, "L3_CACHE", commitAddress, productEntity, accL3Cache);
                }

                // Read from HARDWARE directly, outside the CPU block, so it is set even when no
                // CPU element exists.
                _ = valueHandler.ReadAndSetValue(hwElem, "CAPABILITIES/APPLICATION_CORES", commitAddress, productEntity, accApplicationCores);
            }
        }

        internal void ReadProductSoftwareInfo(XElement element, IObjectBase productEntity, string commitAddress)
        {
            // Runs before the FIRMWARE and FPGAFIRMWARE lookups because their fallbacks search the
            // update-element children of the product. With cleanup true, any children left from an
            // earlier read are flagged deleted first, so stale entries are not the only source.
            // Flagged children are still returned by Children here, so the fallbacks skip entries
            // flagged deleted.
            ReadUpdateElements(element, productEntity, true);

            // A FIRMWARE element, when present, is the only source for firmware version and
            // timestamp. The update-element fallback is then not used.
            XElement firmwareElem = element.Element("FIRMWARE");

            if (firmwareElem != null)
            {
                _ = valueHandler.ReadAndSetValue(firmwareElem, "VERSION", commitAddress, productEntity, accFirmwareVersion);
                _ = valueHandler.ReadAndSetValue(firmwareElem, "TIMESTAMP", commitAddress, productEntity, accFirmwareLastUpdate);
            }
            else
            {
                // try get from update elements.
                IObjectBase fwEntity = relToUpdateElements.Children(productEntity).FirstOrDefault(x => !accIsDeleted.GetValue(x) && accUeName.GetValue(x) == "UserFirmware");

                if (fwEntity != null)
                {
                    // Copied straight onto the product through the accessors, without ValueHandler
                    // and without the commit address used for XML-read values.
                    accFirmwareVersion.SetValue(productEntity, accUeVersion.GetValue(fwEntity));
                    accFirmwareLastUpdate.SetValue(productEntity, accUeTimestamp.GetValue(fwEntity));
                }
            }

            // Same pattern as FIRMWARE: the XML element wins; otherwise the first non-deleted
            // child named UserFpga supplies FPGA version and timestamp.
            XElement fpgaFirmwareElem = element.Element("FPGAFIRMWARE");

            if (fpgaFirmwareElem != null)
            {
                _ = valueHandler.ReadAndSetValue(fpgaFirmwareElem, "VERSION", commitAddress, productEntity, accFpgaVersion);
                _ = valueHandler.ReadAndSetValue(fpgaFirmwareElem, "TIMESTAMP", commitAddress, productEntity, accFpgaLastUpdate);
            }
            else
            {
                // try from update element.
                IObjectBase ueEntity = relToUpdateElements.Children(productEntity).FirstOrDefault(x => !accIsDeleted.GetValue(x) && accUeName.GetValue(x) == "UserFpga");

                if (ueEntity != null)
                {
                    accFpgaVersion.SetValue(productEntity, accUeVersion.GetValue(ueEntity));
                    accFpgaLastUpdate.SetValue(productEntity, accUeTimestamp.GetValue(ueEntity));
                }
            }


            // Both BIOS paths are tried in order. When both exist, the mainboard path is the last
            // value set.
            _ = valueHandler.ReadAndSetValue(element, "HARDWARE/BIOS/VERSION", commitAddress, productEntity, accBiosVersion);
            _ = valueHandler.ReadAndSetValue(element, "HARDWARE/MAINBOARD/BIOS/VERSION", commitAddress, productEntity, accBiosVersion);
            _ = valueHandler.ReadAndSetValue(element, "HARDWARE/FPGA/VERSION", commitAddress, productEntity, accFpgaCoreVersion);
            // Active firmware and FPGA are read as uint from direct children of the root element.
            _ = valueHandler.ReadAndSetValue(element, "ACTIVE_FIRMWARE", commitAddress, productEntity, accActiveFirmware);
            _ = valueHandler.ReadAndSetValue(element, "ACTIVE_FPGA", commitAddress, productEntity, accActiveFpga);
        }

        /// <summary>
        /// Turns each child of UPDATE_INFO into a new update-element entity under the product. When
        /// cleanup is true, every existing child is flagged deleted first, and this happens even
        /// when UPDATE_INFO is absent. A product read twice with cleanup therefore keeps only the
        /// newest set unflagged.
        /// </summary>
        internal void ReadUpdateElements(XElement element, IObjectBase productEntity, bool cleanup)
        {
            // Looked up before the cleanup but checked after it, so a missing UPDATE_INFO still
            // clears old children when cleanup is requested.
            XElement updateElements = element.Element("UPDATE_INFO");

            if (cleanup)
            {
                // ToList snapshots the children before any flag is set, so the loop does not
                // iterate the relation while writing to its entities.
                relToUpdateElements.Children(productEntity).ToList().ForEach(x => accIsDeleted.SetValue(x, true));
            }

            if (updateElements == null)
            {
                // nothing to do.
                return;
            }

            // Every direct child of UPDATE_INFO is processed, whatever its tag name, and each
            // produces exactly one new entity.
            updateElements.Elements().ToList().ForEach(x =>
            {
                // The entity is created before any field is read. Elements that later fail the
                // VALID check therefore remain as children, with only the fields read up to that
                // check.
                IObjectBase ueEntity = genUpdateElement.Generate(productEntity);

                // Update-element fields are read with a null commit address, unlike product
                // fields, which get the caller's commitAddress.
                _ = valueHandler.ReadAndSetValue(x, "ID", null, ueEntity, accUeId);
                _ = valueHandler.ReadAndSetValue(x, "TYPE_ID", null, ueEntity, accUeTypeId);
                _ = valueHandler.ReadAndSetValue(x, "BOARD_TYPE", null, ueEntity, accUeBoardType);
                // A missing hardware compatibility ID is stored as "0" instead of being left
                // unset. The same default applies to the software ID below.
                if (!valueHandler.ReadAndSetValue(x, "HW_COMPATIBILITY_ID", null, ueEntity, accUeHwCompatibilityId))
                {
                    accUeHwCompatibilityId.SetValue(ueEntity, "0");
                }

                if (!valueHandler.ReadAndSetValue(x, "SW_COMPATIBILITY_ID", null, ueEntity, accUeSwCompatibilityId))
                {
                    accUeSwCompatibilityId.SetValue(ueEntity, "0");
                }

                // NAME is read before the VALID check, so the name is set even on elements that
                // fail it.
                _ = valueHandler.ReadAndSetValue(x, "NAME", null, ueEntity, accUeName);
                _ = valueHandler.ReadAndSetValue(x, "CONFIGURATION", null, ueEntity, accUeConfiguration);
                _ = valueHandler.ReadAndSetValue(x, "ACTIVE", null, ueEntity, accUeActive);
                _ = valueHandler.ReadAndSetValue(x, "VALID", null, ueEntity, accUeValid);
                // object.Equals compares the stored string with "1", so any other value stops the
                // read. The return only ends this element's lambda; the loop moves on to the next
                // child.
                if (!object.Equals(accUeValid.GetValue(ueEntity), "1"))
                {
                    // update element invalid.
                    return;
                }

                // Only valid elements get version, timestamp and the remaining fields. The
                // firmware and FPGA fallbacks read the version and timestamp from these.
                _ = valueHandler.ReadAndSetValue(x, "VERSION", null, ueEntity, accUeVersion);
                _ = valueHandler.ReadAndSetValue(x, "TIMESTAMP", null, ueEntity, accUeTimestamp);
                _ = valueHandler.ReadAndSetValue(x, "CHECKSUM_CRC32", null, ueEntity, accUeChecksum);
                _ = valueHandler.ReadAndSetValue(x, "UPDATE_COUNTER", null, ueEntity, accUeUpdateCounter);
                _ = valueHandler.ReadAndSetValue(x, "VERSION_HISTORY", null, ueEntity, accUeVersionHistory);
                _ = valueHandler.ReadAndSetValue(x, "ADDRESS", null, ueEntity, accUeAddress);
                _ = valueHandler.ReadAndSetValue(x, "SIZE", null, ueEntity, accUeSize);
                _ = valueHandler.ReadAndSetValue(x, "LOCATION", null, ueEntity, accUeLocation);
                _ = valueHandler.ReadAndSetValue(x, "ARCHITECTURE", null, ueEntity, accUeArchitecture);
            });
        }
    }
}
