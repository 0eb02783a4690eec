/*
 * Represents a named potential that belongs to a SignalList and may carry FIU module ids, channels
 * and option bits. Instances are built only inside the assembly through two internal constructors,
 * and Type starts as Undefined and can be changed only from within the assembly. The data contract
 * sets IsReference, so a potential reached through several paths is serialized once and restored
 * as one shared object. Unknown members are kept in ExtensionData.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract(IsReference = true)]
    public class Potential : IPotential, IExtensibleDataObject, IPotentialInternal
    {
        private ExtensionDataObject extensionDataObjectvalue;

        [IgnoreDataMember]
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

        internal Potential(SignalList parentSignalList, string name, string potentialname)
        {
            this.ParentSignalList = parentSignalList;
            this.Name = name;
            this.PotentialName = potentialname;
            this.Type = PotentialType.Undefined;
        }

        /// <summary>
        /// The id and channel arrays are stored as given rather than copied, so the caller's later
        /// edits to them show up here. The shorter constructor leaves both arrays null and
        /// FiuOptions at 0.
        /// </summary>
        internal Potential(SignalList parentSignalList, string name, string potentialname, int[] fiuModuleIds, int[] fiuModuleChannels, uint fiuOptions)
        {
            this.ParentSignalList = parentSignalList;
            this.Name = name;
            this.PotentialName = potentialname;
            this.FiuModuleId = fiuModuleIds;
            this.FiuModuleChannel = fiuModuleChannels;
            this.FiuOptions = fiuOptions;
            this.Type = PotentialType.Undefined;
        }

        [DataMember(Name = "Parent")]
        public SignalList ParentSignalList { get; private set; }
        [DataMember]
        public PotentialType Type { get; internal set; }
        [DataMember]
        public string PotentialName { get; private set; }
        [DataMember]
        public string Name { get; private set; }
        [DataMember]
        public int[] FiuModuleId { get; private set; }
        [DataMember]
        public int[] FiuModuleChannel { get; private set; }
        [DataMember]
        public uint FiuOptions { get; private set; }
    }
}
