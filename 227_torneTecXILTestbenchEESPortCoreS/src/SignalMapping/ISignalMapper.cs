using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalMapping
{
    /// <summary>
    /// An interface for objects that can map and unmap signals based on a <see cref="ScalexioFSXSignal"/> collection.
    /// </summary>
    public interface ISignalMapper
    {
        /// <summary>
        /// Maps <see cref="ScalexioFSXSignal"/> instances into the <see cref="IDSSignals"/> instance.
        /// </summary>
        /// <param name="signals">The source of the signals to be mapped.</param>
        /// <param name="portConfigSignals">The target where the signals are mapped.</param>
        internal void MapSignalName(IReadOnlyDictionary<string, ScalexioFSXSignal> signals, IDSSignals portConfigSignals);
        
        /// <summary>
        /// Unmaps <see cref="ScalexioFSXSignal"/> instances into the <see cref="ISignalList"/> instance.
        /// </summary>
        /// <param name="fiuErrorConfiguration">The FIU Error Configuration.</param>
        /// <param name="signalList">The target where the signals are unmapped.</param>
        internal void UnmapSignalName(IFiuErrorConfiguration fiuErrorConfiguration, ISignalList signalList);
    }
}
