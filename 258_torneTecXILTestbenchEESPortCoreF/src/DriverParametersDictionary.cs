using System.Collections.Generic;
using System.Linq.Expressions;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores driver parameters.
    /// </summary>
    /// <typeparam name="TKey">The type of the key.</typeparam>
    /// <typeparam name="TValue">The type of the value.</typeparam>
    public partial class DriverParametersDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
      /// <summary>
      /// A public parameterless constructor lets callers build the dictionary before passing it to
      /// AddGeneric.
      /// </summary>
      public DriverParametersDictionary(): base() { }
    }
}
