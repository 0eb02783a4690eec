using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Maintains the mapping between signal names in port configuration xml and signal list name.
    /// TKey: string(mapped signal name in port configuration file).
    /// TValue: signal object
    /// </summary>
    /// <typeparam name="TKey">string represents mapped signal name in port configuration file.</typeparam>
    /// <typeparam name="TValue">Signal object.</typeparam>
    [CollectionDataContract(ItemName = "SignalMapping", KeyName = "MappingName")]
    public class SignalMappingsDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }


}
