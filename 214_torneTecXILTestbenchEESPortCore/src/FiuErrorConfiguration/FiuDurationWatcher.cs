/*
 * Serializable watcher that carries only a duration, set in the constructor; as with
 * FiuConditionWatcher, IsReference preserves shared instances when serialized.
 */
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    [DataContract(IsReference = true)]
    public class FiuDurationWatcher: FiuWatcherBase, IFiuDurationWatcher
    {
        [DataMember]
        public double Duration { get; private set; }

        public FiuDurationWatcher(double duration)
        {
            this.Duration = duration;
        }
    }
}
