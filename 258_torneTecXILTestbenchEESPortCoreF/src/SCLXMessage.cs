using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
	public class SCLXMessage : MessageBase, IExtensibleDataObject
	{
        /// <summary>
        /// Reads parentDriver.Id, so a null driver throws here, before any collection is created.
        /// </summary>
        public SCLXMessage(DriverBase parentDriver) : base(parentDriver) 
        { 
            this.DriverId = parentDriver.Id;
            this.ModuleIds = new Dictionary<int, List<int>>();
            this.ModuleChannels = new Dictionary<int, List<int>>();
            this.FailureConfigurations = new Dictionary<int, uint>();
            this.TimingSequence = new List<float>();
        }
        
        private ExtensionDataObject extensionDataObjectvalue;

        /// <summary>
        /// Gets or sets the value of activation
        /// </summary>
        public bool Activate { get; set; }

        /// <summary>
        /// Gets or sets the repeat count
        /// </summary>
        public uint RepeatCounter { get; set; }

        /// <summary>
        /// Gets or sets the time sequence index
        /// </summary>
        public uint TimeSequenceNo { get; set; }

        /// <summary>
        /// Gets or sets the time sequence
        /// </summary>
        public List<float> TimingSequence { get; set; }

        /// <summary>
        /// Gets the driver identifier.
        /// </summary>
        public int DriverId { get; private set; }
        /// <summary>
        /// Gets or sets the failure class
        /// </summary>
        public int FailureClass { get; set; }
        /// <summary>
        /// Get or sets the parameter
        /// </summary>
        public uint Parameter { get; set; }
        /// <summary>
        /// Get or sets the parameter value
        /// </summary>
        public uint ParameterValue { get; set; }
        /// <summary>
        /// Gets or sets the failure configurations
        /// </summary>
        public Dictionary<int, uint> FailureConfigurations { get; set; }
        /// <summary>
        /// Gets or sets the fiu module identifiers
        /// </summary>
        public Dictionary<int, List<int>> ModuleIds { get; set; }
        /// <summary>
        /// Gets or sets the fiu module channels
        /// </summary>
        public Dictionary<int, List<int>> ModuleChannels { get; set; }
        /// <summary>
        /// Gets or sets the value of duration
        /// </summary>
        public long Duration { get; set; }

        [DataMember]
        public MessageType Type { get; set; }

        /// <summary>
        /// Compares the driver, failure class, module IDs, channels, failure configurations and
        /// type; activation, repeat count, timing and parameters are ignored.
        /// </summary>
        public bool Equals(SCLXMessage sclxMessage)
        {
            // A null argument throws here rather than returning false.
            if (this.DriverId != sclxMessage.DriverId)
                return false;
            if (this.FailureClass != sclxMessage.FailureClass)
                return false;
            // Checking the counts first means a key present only on the other side makes the
            // comparison fail.
            if (this.ModuleIds.Count != sclxMessage.ModuleIds.Count)
                return false;
            if (this.ModuleChannels.Count != sclxMessage.ModuleChannels.Count)
                return false;
            if (this.FailureConfigurations.Count != sclxMessage.FailureConfigurations.Count)
                return false;
            if (this.Type != sclxMessage.Type)
                return false;

            foreach (KeyValuePair<int, List<int>> entry in this.ModuleIds)
            {
                int fiuModule = entry.Key;
                List<int> msgIds = entry.Value;

                if (!sclxMessage.ModuleIds.ContainsKey(fiuModule))
                    return false;

                List<int> sclxIds = sclxMessage.ModuleIds[fiuModule];

                // Both lists must hold the same distinct entries; duplicates and
                // order are not checked, so [1,1] matches [1].
                if (msgIds.Except(sclxIds).Any() || sclxIds.Except(msgIds).Any())
                    return false;
            }

            foreach (KeyValuePair<int, List<int>> entry in this.ModuleChannels)
            {
                int fiuModule = entry.Key;
                List<int> msgChannels = entry.Value;

                if (!sclxMessage.ModuleChannels.ContainsKey(fiuModule))
                    return false;

                List<int> sclxChannels = sclxMessage.ModuleChannels[fiuModule];

                if (msgChannels.Except(sclxChannels).Any() || sclxChannels.Except(msgChannels).Any())
                    return false;
            }

            foreach (KeyValuePair<int, uint> entry in this.FailureConfigurations)
            {
                int backgroundId = entry.Key;
                uint failureConfig = entry.Value;

                if (!sclxMessage.FailureConfigurations.ContainsKey(backgroundId))
                    return false;

                uint sclxFailureConfig = sclxMessage.FailureConfigurations[backgroundId];

                // Differing bits are isolated with XOR, and only those outside the two ignored
                // flags make the messages differ.
                if ((failureConfig ^ sclxFailureConfig) != 0)
                {
                    // Differences in these bit flags are ignored:
                    // VL enable = 0x0800
                    // SCLX ground mode = 0x8 
                    if (((failureConfig ^ sclxFailureConfig) & (0xfffff7ff & 0xfffffff7)) != 0)
                        return false;
                }
            }
            return true;
        }

        public override string ToString()
        {
            StringBuilder parsingHelper = new StringBuilder();
            string messageFiuIds;
            string messageFiuChannels;
            string messageFailureConfigValue;
            string messageTS;

            foreach (List<int> l in this.ModuleIds.Values)
            {
                parsingHelper.Append("[");
                foreach (int i in l)
                    parsingHelper.Append(i).Append(",");
                parsingHelper.Append("]");
            }
            messageFiuIds = parsingHelper.ToString();
            parsingHelper.Clear();
            foreach (List<int> l in this.ModuleChannels.Values)
            {
                parsingHelper.Append("[");
                foreach (int i in l)
                    parsingHelper.Append(i).Append(",");
                parsingHelper.Append("]");
            }
            messageFiuChannels = parsingHelper.ToString();
            parsingHelper.Clear();
            parsingHelper.Append("[");
            foreach (uint i in this.FailureConfigurations.Values)
                parsingHelper.Append(i).Append(",");
            parsingHelper.Append("]");
            messageFailureConfigValue = parsingHelper.ToString();
            parsingHelper.Clear();
            // With exactly one entry, only that value is listed.
            if (1 < this.TimingSequence.Count)
                parsingHelper.Append(string.Format("[{0}, {1}]", this.TimingSequence[0], this.TimingSequence[1]));
            else if (0 < this.TimingSequence.Count)
                parsingHelper.Append(string.Format("[{0}]", this.TimingSequence[0]));
            messageTS = parsingHelper.ToString();
            parsingHelper.Clear();
            // Dictionary values are listed in enumeration order, with a trailing comma inside each
            // bracket, as in "[1,2,]".
            return string.Format("SCLX SendData: {0,-18} | {1, -10} | IDs {2,-15} | CH {3,-15} | FC {4, -5} | Opt {5, -7} | TS {6, -10}", this.SendTimePoint, Type.ToString(), messageFiuIds, messageFiuChannels, FailureClass, messageFailureConfigValue, messageTS);
        }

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
    }
}
