/*
 * Holds a signal name and load type that cannot change; JsonSignalConverter writes it and leaves
 * out an eNO_LOAD load type.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig
{
    internal class Signal
    {
        public Signal(string name, LoadType loadType)
        {
            Name = name;
            LoadType = loadType;
        }

        public string Name { get; }
        public LoadType LoadType { get; }
    }
}
