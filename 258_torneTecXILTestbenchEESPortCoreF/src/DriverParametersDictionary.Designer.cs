using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores driver parameters.
    /// </summary>
    /// <typeparam name="TKey">The type of the key.</typeparam>
    /// <typeparam name="TValue">The type of the value.</typeparam>
    [CollectionDataContract(KeyName = "ID", ItemName = "DriverParameter")]
    public partial class DriverParametersDictionary<TKey, TValue> : System.Collections.Generic.Dictionary<TKey,TValue>
    {
    }
}
