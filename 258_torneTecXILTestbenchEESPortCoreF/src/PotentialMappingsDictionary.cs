using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Entity class which maintains the Potentials inside a PortConfig file. 
    /// </summary>
    /// <typeparam name="TKey">Mapping ID.</typeparam>
    /// <typeparam name="TValue">Generic type of Potentials.</typeparam>
    [CollectionDataContract(ItemName = "PotentialMapping",KeyName = "ID")]
    public class PotentialMappingsDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
