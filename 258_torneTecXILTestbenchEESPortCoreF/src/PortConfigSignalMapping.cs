using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Store the signal mapping Information
    /// </summary>
    [DataContract]
    public class PortConfigSignalMapping : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataObjectvalue;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PortConfigSignalMapping"/> class.
        /// </summary>
        /// <param name="parentMapping">instance of parent Mapping</param>
        /// <param name="mappingName">mapping pin name</param>
        /// <param name="ecuName">signal ecu name</param>
        /// <param name="name">signal name</param>
        public PortConfigSignalMapping(Mapping parentMapping, string mappingName, string ecuName, string name)
        {
            // The Parent member is serialized as a reference inside the reference-tracked Mapping
            // graph.
            this.ParentMapping = parentMapping;
            // MappingName is the alias clients see; EcuName and Name pick the signal through its
            // default mapping name.
            this.MappingName = mappingName;
            this.EcuName = ecuName;
            this.Name = name;
        }
        #endregion

        #region Public Properties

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

        /// <summary>
        /// Gets the instance of the class Mapping.
        /// </summary>
        [DataMember(Name = "Parent")]
        public Mapping ParentMapping
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets MappingName.
        /// </summary>
        [DataMember]
        public string MappingName
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets ECUName.
        /// </summary>
        [DataMember]
        public string EcuName
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets theInternal Signal Name.
        /// </summary>
        [DataMember(Name = "SignalName")]
        public string Name
        {
            get;
            private set;
        }
        #endregion
    }


}
