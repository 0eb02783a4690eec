using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// A hardware configuration stores information of one hardware type. 
    /// E.g. A ModuleConfiguration is associated with one SignalList
    /// </summary>
    [DataContract(IsReference = true)]
    public class HardwareConfiguration : IExtensibleDataObject
    {
        #region Private fields
        private ExtensionDataObject extensionDataObjectvalue;
        #endregion

        #region Constructors

        /// <summary>
        /// Initialize HardwareConfiguration.
        /// </summary>
        /// <param name="parentHardwareConfigurations">instance of HardwareConfigurations</param>
        /// <param name="signalListFilePath">SignalListFilePath for ModuleConfiguration</param>
        /// <param name="ecuVersion">version of ECU</param>
        /// <param name="driver">FPGA Driver information</param>
        /// <param name="id">hardware configuration id.</param>
        internal HardwareConfiguration(HardwareConfigurations parentHardwareConfigurations, string signalListFilePath, int ecuVersion, DriverBase driver, int id = -1)
        {
            this.ParentHardwareConfigurations = parentHardwareConfigurations;
            this.SignalListFilePath = signalListFilePath;
            // SignalList is built here and keeps a back reference to this configuration, so the
            // parent and path are set first.
            this.SignalList = new SignalList(this, signalListFilePath, ecuVersion, driver.Id);
            // A negative id means no id came from the port config file; any id of zero or more is
            // kept as given.
            if (0 > id)
            {
                // The fallback id is the object hash code, which is not guaranteed unique; a clash
                // makes the dictionary Add in HardwareConfigurations throw.
                this.Id = this.GetHashCode();
            }
            else
            {
                this.Id = id;
            }
        } 
 
        #endregion

        #region Public Properties

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Holds XML members not known to this contract so a read and write round trip
                // keeps them.
                return this.extensionDataObjectvalue;
            }

            set
            {
                this.extensionDataObjectvalue = value;
            }
        }

        /// <summary>
        /// Gets the instance of HardwareConfigurations
        /// </summary>
        [DataMember(Name = "Parent")]
        public HardwareConfigurations ParentHardwareConfigurations
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the ID of HardwareConfiguration. Configuration ID is common for CAN/KL30/LIN resource type
        /// </summary>
        [DataMember]
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the SignalList.
        /// </summary>
        [DataMember]
        public SignalList SignalList
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the path of the SignalList file.
        /// </summary>
        [DataMember]
        public string SignalListFilePath
        {
            get;
            internal set;
        }

        #endregion
    }


}
