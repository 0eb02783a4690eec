using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Enums;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Represents a FIU trigger definition using hardware resource.
    /// </summary>
    [DataContract]
    public class FiuTrigger : IExtensibleDataObject
    {
        internal FiuTrigger(FiuErrorSet parentFiuErrorSet, FiuTriggerType fiuTriggerType, FiuWatcherBase watcher, long duration)
        {
            ParentFiuErrorSet = parentFiuErrorSet;
            FiuTriggerType = fiuTriggerType;
            Watcher = watcher;
            // Duration is fixed at construction; the trigger type and watcher also cannot change
            // afterwards.
            Duration = duration;
        }

        /// <summary>
        /// Gets the watcher in case the <see cref="FiuTriggerType"/> is <see cref="FiuTriggerType.Suspension"/>.
        /// </summary>
        [DataMember]
        public FiuWatcherBase Watcher { get; private set; }

        #region serialzation

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData { get; set; }

        #endregion

        /// <summary>
        /// Gets the FiuErrorSet object the FiuTrigger object is owned by.
        /// </summary>
        [DataMember(Name = "Parent")]
        public FiuErrorSet ParentFiuErrorSet { get; private set; }

        /// <summary>
        /// Gets or sets the mode of the FIU trigger.
        /// </summary>
        [DataMember]
        public FiuTriggerType FiuTriggerType { get; private set; }

        /// <summary>
        /// Gets or sets the duration of the FIU triggers.
        /// </summary>
        [DataMember]
        public long Duration { get; private set; }

        /// <summary>
        /// Gets or Sets hardware specific (FIM3) relay wait time for FIU Trigger
        /// </summary>
        [DataMember]
        public long HardwareSpecificRelayWaitTime { get; set; }

        /// <inheritdoc cref="object.ToString"/>
        public override string ToString()
        {
            // The hash code is included so different trigger instances with the same type, set and
            // duration can be told apart in text.
            return string.Format(Resource.FIUTRIGGER_TOSTRING, FiuTriggerType, ParentFiuErrorSet.Name, Duration, string.Empty, GetHashCode());
        }
    }
}
