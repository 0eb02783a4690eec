namespace torneTec.XIL.Testbench.Implementation.Enums
{
    /// <summary>
    /// Describes the factory type of a pim PortImplementation XML file
    /// </summary>
    internal enum XilFactoryType
    {
        /// <summary>
        /// XIL MAPort factory
        /// </summary>
        MAPort,
        /// <summary>
        /// XIL EESPort factory
        /// </summary>
        EESPort,
        /// <summary>
        /// XIL Capturing extension factory. 
        /// </summary>
        Capturing,
        /// <summary>
        /// XIL DiagPort extension factory. 
        /// </summary>
        DiagPort,
        /// <summary>
        /// XIL ECUCPort extension factory. 
        /// </summary>
        ECUCPort,
        /// <summary>
        /// XIL ECUMPort extension factory. 
        /// </summary>
        ECUMPort,
        /// <summary>
        /// XIL NetworkPort extension factory. 
        /// </summary>
        NetworkPort,
        /// <summary>
        /// XIL Signal extension factory. 
        /// </summary>
        Signal,
        /// <summary>
        /// XIL SignalGenerator extension factory. 
        /// </summary>
        SignalGenerator,
        /// <summary>
        /// XIL Symbol extension factory. 
        /// </summary>
        Symbol,
        /// <summary>
        /// XIL Watcher extension factory. 
        /// </summary>
        Watcher,
        /// <summary>
        /// XIL Value factory
        /// </summary>
        Value,             
        /// <summary>
        /// XIL Duration factory
        /// </summary>
        Duration,
        /// <summary>
        /// XIL TargetScript extension factory
        /// </summary>
        TargetScript,
        /// <summary>
        /// XIL ECUPort extension factory
        /// </summary>
        ECUPort,
        /// <summary>
        /// XIL VariableRef factory
        /// </summary>
        VariableRef,
    }
}
