using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization
{
    /// <summary>
    /// Represents an interface that can deserialize a JSON string into an <see cref="SignalList.JsonModel.SignalList"/>
    /// object representation.
    /// </summary>
    internal interface ISignalListReader
    {
        /// <summary>
        /// Deserializes the given JSON string into an <see cref="torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.SignalList"/>
        /// instance.
        /// </summary>
        /// <param name="json">The JSON to deserialize.</param>
        /// <returns>The <see cref="torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.SignalList"/> containing the deserialized JSON.</returns>
        SignalList.JsonModel.SignalList Read(string json);
    }
}
