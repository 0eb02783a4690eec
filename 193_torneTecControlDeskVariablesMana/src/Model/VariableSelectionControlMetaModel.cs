namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

    #region VariableSelectionControlMetaModel...

    /// <summary>
    /// Represents the VariableSelectionControl interns.
    /// </summary>
    /// <remarks>
    /// This instance is exchanged between the PresentationLayer and the ApplicationLayer.
    /// Because of that this instance owns all necessary resources for initializing all sub-controls.
    /// </remarks>
    public class VariableSelectionControlMetaModel
    {
        #region Construction...

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableSelectionControlMetaModel"/> class.
        /// </summary>
        /// <param name="hostSpecificOptions">Options of the VariableSelectionControlKludge 
        /// that are specific for a host application (e.g., as DIAdem or ControlDesk).</param>
        public VariableSelectionControlMetaModel(VariableSelectionControlHostSpecificOptions hostSpecificOptions)
        {
            // Options and the filter manager exist from construction, but the three viewer meta
            // models stay null until SetMetaModels is called.
            this.Options = new VariableSelectionControlOptions();
            this.FilterManager = new LanranexFilterManager();
            this.HostSpecificOptions = hostSpecificOptions;
        }
        #endregion



        #region Public Interface...

        #region Public propertries...

        /// <summary>
        /// Gets the MetaModel of the block group viewer.
        /// </summary>
        public BlockGroupViewerMetaModel BlockGroupViewerMetaModel { get; private set; }

        /// <summary>
        /// Gets the MetaModel of the FavoriteViewer.
        /// </summary>
        public FavoriteViewerMetaModel FavoriteViewerMetaModel { get; private set; }

        /// <summary>
        /// Gets options on the level of the variable selection control system.
        /// </summary>
        /// <remarks>
        /// This property is normally initialized on the framework side.
        /// </remarks>
        public VariableSelectionControlOptions Options { get; private set; }

        /// <summary>
        /// Gets the options that are specific for a host application (e.g., as DIAdem or ControlDesk)
        /// of the VariableSelectionControlKludge.
        /// </summary>
        public VariableSelectionControlHostSpecificOptions HostSpecificOptions { get; }

        /// <summary>
        /// Gets the MetaModel of the variable viewer.
        /// </summary>
        public VariableViewerMetaModel VariableViewerMetaModel { get; private set; }

        /// <summary>
        /// Gets the filter manager used to query, list and store filter information on application (user)-level.
        /// </summary>
        public LanranexFilterManager FilterManager { get; private set; }
        #endregion



        #region Public methods ...

        /// <summary>
        /// Sets all the meta models, which are encapsulated by the <see cref="VariableSelectionControlMetaModel"/>.
        /// </summary>
        /// <param name="blockGroupViewerMetaModel">
        /// The block group viewer's meta model.
        /// </param>
        /// <param name="variableViewerMetaModel">
        /// The variable viewer's meta model.
        /// </param>
        /// <param name="favoriteViewerMetaModel">
        /// The LANRANEX-node viewer's meta model.
        /// </param>
        public void SetMetaModels(
            BlockGroupViewerMetaModel blockGroupViewerMetaModel,
            VariableViewerMetaModel variableViewerMetaModel,
            FavoriteViewerMetaModel favoriteViewerMetaModel)
        {
            // All three models must be non-null. The wiring below dereferences each one and casts
            // the variable viewer's tree state model to VariableViewerTreeStateModel, which throws
            // for any other type.
            this.BlockGroupViewerMetaModel = blockGroupViewerMetaModel;
            this.VariableViewerMetaModel = variableViewerMetaModel;
            this.FavoriteViewerMetaModel = favoriteViewerMetaModel;

            ((VariableViewerTreeStateModel)this.VariableViewerMetaModel.TreeStateModel).FavoriteAccessManager = this.FavoriteViewerMetaModel.FavoriteAccessManager;

            // The variable access manager shares this instance's Options object, so later option
            // changes reach the column search settings.
            this.VariableViewerMetaModel.VariableAccessManager.Options = this.Options;
            this.VariableViewerMetaModel.VariableAccessManager.BlockGroupAccessManager = this.BlockGroupViewerMetaModel.BlockGroupAccessManager;

            // This gives the favorite access manager a back reference to this meta model, and with
            // it access to the other viewers.
            this.FavoriteViewerMetaModel.FavoriteAccessManager.MetaModel = this;
        }
        #endregion
        #endregion
    }
    #endregion
}
