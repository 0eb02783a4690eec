using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Represents a FIU signal
    /// </summary>
    [DataContract]
    [KnownType(typeof(FiuError))]
    public class FiuSignal : IExtensibleDataObject, IFiuSignal, Common.Interfaces.IFiuSignal
    {
        /// <summary>
        /// Both IDs start at -1 so an unassigned ID can be told apart from a real zero.
        /// </summary>
        internal FiuSignal(FiuError parentFiuError)
        {
            ParentFiuError = parentFiuError;
            FiuFailureClassID = -1;
            PossibilityID = -1;
        }

        /// <summary>
        /// Gets the FiuError object the FiuSignal object is owned by.
        /// </summary>
        [DataMember(Name = "Parent")]
        public IFiuError ParentFiuError { get; private set; }

        /// <summary>
        /// Gets or sets the signal mapping name.
        /// </summary>
        [DataMember]
        public string MappingName { get; set; }

        /// <summary>
        /// Gets or sets the signal base.
        /// </summary>
        [DataMember]
        public ISignalBase SignalBase { get; set; }

        /// <summary>
        /// Gets or sets the FIU failure Class ID.
        /// </summary>
        [DataMember]
        public int FiuFailureClassID { get; set; }

        /// <summary>
        /// Gets or sets the possibility ID.
        /// </summary>
        [DataMember]
        public int PossibilityID { get; set; }

        /// <summary>
        /// Gets or sets the FIU load type.
        /// </summary>
        [DataMember]
        public FiuLoadType FiuLoadType { get; set; }

        #region serialzation

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData { get; set; }

        #endregion

        ///<inheritdoc cref="Common.Interfaces.IFiuSignal.Name"/>
        public string Name => MappingName;

        ///<inheritdoc cref="Common.Interfaces.IFiuSignal.LoadType"/>
        public FiuLoadType LoadType => FiuLoadType;
    }
}
