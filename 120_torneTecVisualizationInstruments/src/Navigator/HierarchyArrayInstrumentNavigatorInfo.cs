using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="InstrumentNavigatorInfo"/> for <see cref="HierarchyArrayInstrument"/>.
    /// </summary>
    public class HierarchyArrayInstrumentNavigatorInfo : ConnectableInstrumentNavigatorInfo
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HierarchyArrayInstrumentNavigatorInfo" /> class.
        /// </summary>
        /// <param name="instrument">The corresponding <see cref="ConnectableInstrument"/> instance.</param>
        public HierarchyArrayInstrumentNavigatorInfo(HierarchyArrayInstrument instrument) : base(instrument)
        {
            // The tab collection is cached once here and is shared with TabNavigatorInfos for
            // change tracking.
            this.Tabs = ((IHierarchyArray)this.HierarchyArray).Tabs;

            Children = new TabNavigatorInfos(this.Tabs, this);

            // The generic variable add and paste commands from the base class are removed, so this
            // instrument offers neither of them at the instrument level.
            var varAddCommand = CommandsInternal.Find(x => x is VariableAddCommand);

            if (varAddCommand != null)
            {
                CommandsInternal.Remove(varAddCommand);
            }

            var varPasteCommand = CommandsInternal.Find(x => x is VariablePasteCommand);

            if (varPasteCommand != null)
            {
                CommandsInternal.Remove(varPasteCommand);
            }
        }

        #endregion Constructors

        #region Internal Properties

        /// <summary>
        /// Gets a value indicating whether this instance is removing a tab.
        /// </summary>
        internal bool IsRemoving
        {
            // This is true only while Remove runs, so TabNavigatorInfo.Select does not activate a
            // tab that is being removed.
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is update locked.
        /// </summary>
        internal bool IsUpdateLocked
        {
            get { return this.HierarchyArray.IsUpdateLocked; }
        }

        /// <summary>
        /// Gets the <see cref="HierarchyArrayInstrument"/> instance.
        /// </summary>
        private HierarchyArrayInstrument HierarchyArray
        {
            get
            {
                return this.Instrument as HierarchyArrayInstrument;
            }
        }

        #endregion Internal Properties

        #region Private Properties

        /// <summary>
        /// Gets the tabs.
        /// </summary>
        private IHierarchyArrayControl Tabs { get; }

        #endregion Private Properties

        #region Public Methods

        /// <inheritdoc/>
        public override void Select()
        {
            // After the instrument is selected, the selected cell of the active tab is also
            // selected in the tree. Each step may be null and then nothing more happens.
            base.Select();

            (Tabs.ActiveTab?.SelectedCell?.NavigatorInfo as NavigatorInfoBase)?.NotificationSink?.Select();
        }

        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// Removes the specified tab.
        /// </summary>
        /// <param name="tab">The tab.</param>
        internal void Remove(ITab tab)
        {
            // If Tabs.Remove throws, the flag stays true, and tab selection is then blocked until
            // the next Remove.
            this.IsRemoving = true;

            Tabs.Remove(tab);

            this.IsRemoving = false;
        }

        #endregion Internal Methods
    }
}
