using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.Net.Sockets;
using System.Net.Mime;
using System.Collections.Concurrent;
using System.IO.Ports;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Holds a list of stored connection drivers.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Drivers : IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Drivers" /> class.
        /// </summary>
        /// <param name="parentHardwareConfigurations">The parent hardware configurations.</param>
        internal Drivers(HardwareConfigurations parentHardwareConfigurations)
        {
            // Only the constructor sets the parent; it is also written as the "Parent" data
            // member, so with IsReference set a saved driver set keeps its link back to the
            // hardware configurations without duplicating them.
            ParentHardwareConfigurations = parentHardwareConfigurations;
            // Starts empty; drivers enter the list only through the Add methods below, which
            // append in call order.
            DriverList = new FiuList<DriverBase>();
        }

        #region Public Properties

        /// <summary>
        /// Gets the driver list.
        /// </summary>
        /// <value>
        /// The driver list.
        /// </value>
        [DataMember(Name = "Driver")]
        public FiuList<DriverBase> DriverList { get; private set; }

        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets the parent hardware configurations or <c>null</c> if there is none.
        /// </summary>
        /// <value>
        /// The parent hardware configurations.
        /// </value>
        [DataMember(Name = "Parent")]
        public HardwareConfigurations ParentHardwareConfigurations { get; private set; }

        /// <summary>
        /// Counts every driver in the list, used or not.
        /// </summary>
        public int Count => DriverList.Count;

        /// <summary>
        /// Returns the first driver whose Id matches, or null when none does. Drivers added with
        /// the default id of -1 all share that id, so looking up -1 finds only the earliest of
        /// them.
        /// </summary>
        public DriverBase GetDriverbyID(long id)
        {
            return DriverList.Find(x => x.Id == id);
        }

        #endregion


        /// <summary>
        /// Adds a RS232 driver to this configuration
        /// </summary>
        public RS232Driver AddRS232(string comport, int driverID = -1)
        {
            //If a Driver for that COM-Port is allready registered use that one
            for (int i = 0; i < DriverList.Count; i++)
            {
                // The match is on the exact runtime type name, so an instance of a class derived
                // from RS232Driver is not reused here and a new driver is added instead.
                if (DriverList[i].GetType().Name == "RS232Driver")
                {
                    RS232Driver rs232 = (RS232Driver)DriverList[i];

                    // Ordinal, case-sensitive string comparison, so "COM1" and "com1" end up as
                    // two separate drivers for the same port.
                    if (rs232.COMPort == comport)
                    {
                        // An existing driver is returned as is, and the driverID argument is
                        // ignored in that case.
                        return rs232;
                    }
                }
            }
            // A new driver gets the default serial settings from the RS232Driver constructor.
            RS232Driver newRs232 = new RS232Driver(this, comport, driverID);

            DriverList.Add(newRs232);

            return newRs232;
        }


        /// <summary>
        /// Adds a MitaVex20 driver to this configuration. 
        /// One CAN driver can send/receive multiple CAN messages.
        /// When using the DsCan API 2.0 the CAN IDs are generically described as 'abstract' CAN IDs.
        /// The mapping of these abstract CAN IDs to the effective target CAN IDs is configured by the driver
        /// in the 'canmsgcfg.ini' file (from the 'EESPortSettings' folder in 'Program Files (x86)')
        /// which is generated for CAN driver settings 'in_random' and 'in_local'. 
        /// The CAN driver settings 'in_random' and 'in_local' are provided by the file 'EESPortGenericSettings' in 'Program Files (x86)'. 
        /// When specifying a Vendor (torneTec) CAN card in the EES generic settings, the mapping of these abstract CAN IDs to the effective target CAN IDs
        /// is configured in the file 'custom_messages.ini' from the 'torneTec/EESPortSettings/GenericSettings/' folder in the 'common' registry settings.
        /// The tool DIAdem 'ApplicationConfigurator' file 'EESPort.cfg' allows changing the generic EES settings,
        /// for example accessing a Vendor (torneTec) CAN card or selecting 'custom_messages.ini' file. 
        /// </summary>
        /// <param name="vendorName">The CAN vendor name. Options: torneTec, Vector, PEAK, Softing, Generic</param>
        /// <param name="canInterfaceName">The CAN interface name corresponding to the hardware connected, for example CAN1, CAN2, CAN3. canInterfaceName shall not be null, empty string or any white spaces.</param>
        /// <param name="channelIdentifier">The CAN controller chipset name, for example Sja1000, CtrlPC, CtrlPhy1, CtrlPhy2. channelIdentifier shall not be null, empty string or any white spaces.</param>
        /// <param name="serialnumber">The board serial number used as identifier, for example IP module serial number for torneTec VCIE and DS2210 or serial number of USB device for PEAK and Softing.
        /// The default value is an empty string for which DS2210 will be selected irrespective of Interface name. </param>
        public MitaVex20Driver AddMitaVex20(string vendorName, string canInterfaceName, string channelIdentifier, string serialnumber, int driverID = -1)
        {
            //If a Driver for that parameters is allready registered use that one
            for (int i = 0; i < DriverList.Count; i++)
            {
                // Only an exact MitaVex20Driver is considered; other CANDriverBase types are
                // never returned here.
                if (DriverList[i].GetType().Name == typeof(MitaVex20Driver).Name)
                {
                    MitaVex20Driver canApi20Driver = (MitaVex20Driver)DriverList[i];
                    // All four strings must match exactly and case-sensitively. A null serial
                    // number and an empty one count as different keys.
                    if (canApi20Driver.VendorName == vendorName && canApi20Driver.InterfaceName == canInterfaceName && canApi20Driver.ChannelIdentifier == channelIdentifier && canApi20Driver.SerialNumber == serialnumber)
                    {
                        // Reuse keeps one driver per CAN channel, so messages created from the
                        // returned driver share it, and the driverID argument is ignored.
                        return canApi20Driver;
                    }
                }
            }

            MitaVex20Driver newCanApi20 = new MitaVex20Driver(this, vendorName, canInterfaceName, channelIdentifier, serialnumber, driverID);
            DriverList.Add(newCanApi20);

            return newCanApi20;
        }

        /// <summary>
        /// Returns the existing driver for a platform name if there is one; otherwise adds a new
        /// one with the given id and access flag.
        /// </summary>
        public SCLXDriver AddSCLX(string platformName, int driverID = -1, bool overrideAccess = false)
        {
            //If a Driver for that parameters is allready registered use that one
            for (int i = 0; i < DriverList.Count; i++)
            {
                if (DriverList[i].GetType().Name == typeof(SCLXDriver).Name)
                {
                    SCLXDriver sclxDriver = (SCLXDriver)DriverList[i];
                    // The first driver with a matching platform name wins. Its stored
                    // OverrideAccess is kept even if this call passes a different value.
                    if (sclxDriver.PlatformName == platformName)
                    {
                        return sclxDriver;
                    }
                }
            }

            var newSclxDriver = new SCLXDriver(this, platformName, driverID, overrideAccess);

            DriverList.Add(newSclxDriver);

            return newSclxDriver;
        }

        /// <summary>
        /// No duplicate check here: every call appends a new CustomDriver, even when the arguments
        /// are the same as before.
        /// </summary>
        public CustomDriver AddGeneric(string modulepath, string modulename, string moduleversion, DriverParametersDictionary<string, string> parameters, int driverid = -1)
        {
            var newDriver = new CustomDriver(this, modulepath, modulename, moduleversion, parameters, driverid);
            DriverList.Add(newDriver);
            return newDriver;
        }
    }
}
