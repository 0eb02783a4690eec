using System;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores list of PortConfigPotentialMapping
    /// </summary>
    [DataContract]
    public class PortConfigPotentialMapping : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataObjectvalue;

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
        /// Initializes a new instance of the <see cref="PortConfigPotentialMapping"/> class.
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="name">potential name</param>
        /// <param name="type">potential type</param>
        /// <param name="hardwareConfigurationId">hardware configuration id of given pin</param>
        internal PortConfigPotentialMapping(long id, string name, PotentialType type, int hardwareConfigurationId)
        {
            // ID is the mapping id that UpdatePortConfigPotentialMapping uses as the key of the
            // potential.
            this.ID = id;
            this.Name = name;
            this.Type = type;
            // Together with Name, this id picks the potential, so equal potential names on
            // different configurations stay apart.
            this.HardwareConfigurationId = hardwareConfigurationId;
        }

        /// <summary>
        /// Gets the ID.
        /// </summary>
        [DataMember]
        public long ID
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the name of Potential.
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the potential type.
        /// </summary>
        [DataMember]
        public PotentialType Type
        {
            get;
            // Type has an internal setter, unlike the other members, and replaces the type of the
            // matched potential.
            internal set;
        }

        /// <summary>
        /// Gets the HardwareConfigurationId
        /// </summary>
        [DataMember]
        public int HardwareConfigurationId
        {
            get;
            private set;
        }
    }
}
