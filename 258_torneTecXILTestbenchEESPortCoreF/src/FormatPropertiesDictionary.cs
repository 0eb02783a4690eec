/*
 * A Dictionary serialized by data contract, with entries named FormatProperty and keys named ID.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [CollectionDataContract(ItemName = "FormatProperty", KeyName = "ID")]
    public class FormatPropertiesDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {

    }
}
