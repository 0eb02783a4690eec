using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Serialization
{
    /// <summary>
    /// Represents an interface to serialize an <see cref="SignalList.JsonModel.SignalList"/> instance to a json string.
    /// </summary>
    internal interface ISignalListSerializer
    {
        /// <summary>
        /// Converts the <see cref="SignalList.JsonModel.SignalList"/> instance to a json string.
        /// </summary>
        /// <param name="signalList">The <see cref="SignalList.JsonModel.SignalList"/> instance to convert.</param>
        /// <returns>The json string representation of the <see cref="SignalList.JsonModel.SignalList"/> instance.</returns>
        string ConvertToJson(SignalList.JsonModel.SignalList signalList);
    }
}
