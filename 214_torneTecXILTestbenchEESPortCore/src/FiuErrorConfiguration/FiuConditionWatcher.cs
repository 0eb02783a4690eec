/*
 * Serializable watcher holding a condition string, a timeout and a dictionary of defines, all set
 * only by the constructor. IsReference lets the data contract serializer keep shared instances as
 * references.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    [DataContract(IsReference = true)]
    public class FiuConditionWatcher : FiuWatcherBase, IFiuConditionWatcher
    {
        [DataMember]
        public double Timeout { get; private set; }

        [DataMember]
        public IDictionary<string, string> Defines { get; private set; }

        [DataMember]
        public string Condition { get; private set; }

        public FiuConditionWatcher(string condition, double timeout, IDictionary<string, string> defines)
        {
            this.Condition = condition;
            this.Timeout = timeout;
            // The dictionary is stored as given, so later changes made by the caller show through
            // Defines.
            this.Defines = defines;
        }
    }
}
