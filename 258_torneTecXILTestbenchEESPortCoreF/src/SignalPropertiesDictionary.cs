using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [CollectionDataContract(ItemName = "SignalProperty", KeyName = "ID")]
    public class SignalPropertiesDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {

    }
}
