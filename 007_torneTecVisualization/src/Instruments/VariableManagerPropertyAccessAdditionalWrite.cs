using System.ComponentModel;
using torneTec.Visualization.PropertyGrid;
using WinFormsDesign = torneTec.Visualization.PropertyGrid.Appearance;
using WinFormsControlLibrary = torneTec.Visualization.PropertyGrid;
namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// This class provides an property accessor for a given VariableManagerBase that can be
    /// used within a standard .NET property grid. The object provides all necessary
    /// properties and converters to display the settings, including additional write connections.
    /// </summary>
    public class VariableManagerPropertyAccessAdditionalWrite : VariableManagerPropertyAccess
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the VariableManagerPropertyAccessAdditionalWrite class with the specified variable.
        /// </summary>
        /// <param name="variableManagerBase">A VariableManagerBase object representing the variable to read from or write to.</param>
        public VariableManagerPropertyAccessAdditionalWrite(VariableManagerBase variableManagerBase)
            : base(variableManagerBase)
        {
            // AdditionalWriteConnections casts the manager to VariableManagerAdditionalWrite, so
            // passing any other manager type throws an InvalidCastException here.
            if (AdditionalWriteConnections != null)
            {
                // Changing the additional write connections refreshes all rows, because other
                // properties may depend on them.
                AdditionalWriteConnections.AdditionalWriteConnectionsChanged += (_, _) => OnPropertyChanged(string.Empty);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// This collection stores additional variables that should be changed.
        /// </summary>
        [Browsable(true)]
        [HelpID(503460958)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_ADDITIONALWRITEVARIABLES")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTIONE_ADDITIONALWRITEVARIABLES")]
        [SortOrder(600)]
        [Editor(typeof(torneTec.Visualization.PropertyGrid.Dialogs.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AdditionalWriteConnections AdditionalWriteConnections => ((VariableManagerAdditionalWrite)VariableManager).AdditionalWriteConnections;

        /// <summary>
        /// The write mode of the variable.
        /// </summary>
        [HelpID(503320636)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_WriteMode")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_WriteMode")]
        [SortOrder(900)]
        public torneTec.Common.Automation.Enums.WriteMode WriteMode
        {
            // WriteMode passes straight through to the manager, which holds the state.
            get => VariableManager.WriteMode;
            set => VariableManager.WriteMode = value;
        }
        #endregion
    }
}
