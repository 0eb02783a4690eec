namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// This class provides a derivation of List{VariableManagerBase}, for convenience.
    /// </summary>
    public class VariableManagerCollection : List<VariableManagerBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VariableManagerCollection"/> class.
        /// </summary>
        public VariableManagerCollection() : base()
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VariableManagerCollection"/> class.
        /// </summary>
        /// <param name="variableManagers">Collection that should be used to initialize the elements.</param>
        public VariableManagerCollection(IEnumerable<VariableManagerBase> variableManagers)
            : base(variableManagers)
        {

        }
    }
}
