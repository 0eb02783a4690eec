using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer which has one variable or expression connection, plus an additional write connection. Instruments can only have one of each type.
    /// </summary>
    public interface ISingleConnectionWithAdditionalWriteSynchronizer : ISingleConnectionInstrumentSynchronizer
    {
        /// <summary>
        /// Each instrument holds at most one additional write connection besides its main one.
        /// </summary>
        void AddAdditionalWriteConnection(IVaVariableInfo variableInfo);

        void RemoveAdditionalWriteConnection(IVaVariableInfo variableInfo);
    }
}
