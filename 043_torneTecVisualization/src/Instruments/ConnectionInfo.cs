namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Collections.Generic;

    using torneTec.Common.VariableAccessLib;

    #endregion

    /// <summary>
    /// Class which is used for retrieving and setting variable connections.
    /// Imports and exports the variable connections of a connectable instrument.
    /// </summary>
    public class ConnectionInfo
    {
        /// <summary>
        /// Every property a constructor does not take stays null. The lists are stored as given, so
        /// later changes by the caller show up here.
        /// </summary>
        public ConnectionInfo()
        {
        }

        public ConnectionInfo(IVaVariableInfo mainVariable)
        {
            MainVariable = mainVariable;
        }

        public ConnectionInfo(IVaVariableInfo mainVariable, List<string> key)
        {
            MainVariable = mainVariable;
            Key = key;
        }

        public ConnectionInfo(IVaVariableInfo mainVariable, List<string> key, List<IVaVariableInfo> additionalWriteVariables)
        {
            MainVariable = mainVariable;
            Key = key;
            AdditionalWriteVariables = additionalWriteVariables;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the additional write variable.
        /// </summary>
        public List<IVaVariableInfo> AdditionalWriteVariables { get; set; }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        public List<string> Key { get; set; }

        /// <summary>
        /// Gets or sets the main variable which is reflected by the connection of the instrument.
        /// </summary>
        public IVaVariableInfo MainVariable { get; set; }

        #endregion Properties
    }
}
