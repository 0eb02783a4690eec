using torneTec.Visualization.Instruments.Navigator.Commands;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// Specialized variable paste command.
    /// </summary>
    public class HierarchyArrayVariablePasteCommand : VariablePasteCommand
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HierarchyArrayVariablePasteCommand" /> class.
        /// </summary>
        /// <param name="variableManager">The variable manager.</param>
        internal HierarchyArrayVariablePasteCommand(VariableManagerHierarchyArray variableManager) : base(variableManager)
        {
            // do nothing
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Gets the enabled state.
        /// </summary>
        /// <value>
        ///   <c>True</c>, if the variable can be pasted, otherwise <c>false</c>.
        /// </value>
        public override bool Enabled
        {
            get
            {
                // An explicit false blocks pasting. A null navigator info or instrument does not
                // block it.
                if ((this.NavigatorInfo?.IsActive == false) || (this.Instrument?.IsActive == false))
                {
                    return false;
                }

                // Pasting is not offered while connection assignment is enabled on the instrument.
                if (this.Instrument != null && this.Instrument.IsConnectionAssignmentEnabled())
                {
                    return false;
                }

                var infos = this.VariableInfosFromClipboard;

                // Exactly one variable must be on the clipboard: zero or two or more disable the
                // command, as does a reduced feature set.
                return VisualizationFeatures.Full
                       && infos != null
                       && infos.Count == 1
                       && CanBeConnected(infos);
            }
        }

        #endregion Public Methods
    }
}
