using System.Text.Json.Nodes;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version
{
    /// <summary>
    /// Defines a interface defining a version checker instance that checks for compatible version of a signal list.
    /// </summary>
    internal interface IVersionChecker
    {
        /// <summary>
        /// Checks the given signal list JsonNode for version compatibility.
        /// The supported/implemented version should be greater
        /// or equal than the requested version of the signal list.
        /// If the JsonNode does not contain a version property, an InvalidDataException is thrown.
        /// </summary>
        /// <param name="jsonNode">A signal list represented by a JsonNode</param>
        /// <exception cref="InvalidDataException">Throws an InvalidDataException if one of the given version values is invalid or does not exist in the string.</exception>
        void Validate(JsonNode jsonNode);
    }
}
