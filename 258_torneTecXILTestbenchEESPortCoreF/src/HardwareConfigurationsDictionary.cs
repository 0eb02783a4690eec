using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Entity class which maintains the HardwareConfigurations inside a PortConfig file. 
    /// </summary>
    /// <typeparam name="TKey">Configuration ID.</typeparam>
    /// <typeparam name="TValue">Generic type of HardwareConfiguration.</typeparam>
    [CollectionDataContract(ItemName = "HardwareConfiguration", KeyName = "ID")]
    public class HardwareConfigurationsDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }


}
