using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// HardwareConfigurations stores the hardware configurations of the port configuration.
    /// It is a dictionary class.
    /// TKey: ID of hardware configuration
    /// TValue: HardwareConfiguration object
    /// </summary>
    [DataContract(IsReference = true)]
    public class HardwareConfigurations : IEnumerable<HardwareConfiguration>, IEnumerable, IExtensibleDataObject
    {
        #region Private fields
        private ExtensionDataObject extensionDataObjectvalue;
        #endregion

        #region Constructors

        /// <summary>
        /// Initialize HardwareConfigurations.
        /// </summary>
        /// <param name="parentFiuData">instance of FiuData</param>
        internal HardwareConfigurations(FiuData parentFiuData)
        {
            this.ParentFiuData = parentFiuData;
            // The dictionary, Mapping and Drivers are created empty here; the deserializer does
            // not run this constructor and fills them from the stream.
            this.HardwareConfigurationsDict = new HardwareConfigurationsDictionary<int, HardwareConfiguration>();
            this.Mapping = new Mapping(this);
            this.Drivers = new Drivers(this);
        }
 
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the hardware configurations.
        /// </summary>
        [DataMember(Name = "HardwareConfiguration")]
        public HardwareConfigurationsDictionary<int, HardwareConfiguration> HardwareConfigurationsDict
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets Mapping.
        /// </summary>
        [DataMember]
        public Mapping Mapping
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets FPGA driver information
        /// </summary>
        [DataMember]
        public Drivers Drivers
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the instance of FiuData
        /// </summary>
        [DataMember(Name = "Parent")]
        public FiuData ParentFiuData
        {
            get;
            private set;
        }

        #endregion

        #region Public Methods

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataObjectvalue;
            }

            set
            {
                this.extensionDataObjectvalue = value;
            }
        }

        /// <inheritdoc/>
        public IEnumerator<HardwareConfiguration> GetEnumerator()
        {
            // Enumeration yields the values only, in dictionary order, which is not the order of
            // the ids.
            return (this.HardwareConfigurationsDict.Values).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return (this.HardwareConfigurationsDict.Values).GetEnumerator();
        }

        /// <summary>
        /// Gets HardwareConfiguration instance based on a hardware configuration ID.
        /// </summary>
        /// <param name="id">ID of HardwareConfiguration</param>
        /// <returns>instance of HardwareConfiguration</returns>
        public HardwareConfiguration GetHardwareConfigurationById(int id)
        {
            HardwareConfiguration hardwareConfigurationInstance;
            // An unknown id raises system error 107 naming the id and the port config file; the
            // null return after it is reached only if that handler returns.
            if (this.HardwareConfigurationsDict.TryGetValue(id, out hardwareConfigurationInstance))
            {
                return hardwareConfigurationInstance;
            }
            FiuExceptionHandler.ThrowFiuSystemException(107, id.ToString(), this.ParentFiuData.PortConfigFilePath);
            return null;
        }

        /// <summary>
        /// Retrieves Hardware Configuration based on driver id
        /// </summary>
        /// <param name="driverId">driver id</param>
        /// <returns>hardware configuration instance</returns>
        public HardwareConfiguration GetHardwareConfigurationByDriverId(int driverId)
        {
            // First throws InvalidOperationException when no configuration uses the driver; with
            // several matches the first in dictionary order wins.
            return this.HardwareConfigurationsDict.Values.First(x => x.SignalList.DriverId == driverId);
        }

        /// <summary>
        /// Adds a new hardware configuration.
        /// </summary>
        public void Add(string signalListFilePath, int ecuVersion, DriverBase driver, int hardwareConfigurationId)
        {
            // The id of the new configuration, not the id passed in, is the key, so a negative id
            // is stored under its generated value.
            HardwareConfiguration newHardwareConfigurationInstance = new HardwareConfiguration(
                this,
                signalListFilePath,
                ecuVersion,
                driver,
                hardwareConfigurationId);

            // Dictionary.Add throws on a key already present, so two configurations with the same
            // id cannot be added.
            this.HardwareConfigurationsDict.Add(newHardwareConfigurationInstance.Id, newHardwareConfigurationInstance);
        }
 
        #endregion
    }


}
