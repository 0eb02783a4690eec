using System.Drawing;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="NavigatorInfoBase"/> that represents a <see cref="IRow"/>.
    /// </summary>
    internal class RowNavigatorInfo : NavigatorInfoBase, INavigatorDeleteSupport
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RowNavigatorInfo"/> class.
        /// </summary>
        /// <param name="row">The row.</param>
        public RowNavigatorInfo(IRow row)
        {
            this.Row = row;
            // Plain rows show only their cells as children, while header rows supply nested rows
            // through the protected constructor.
            Children = new CellNavigatorInfos(this.Row.Cells, this);

            // Initialize reads the virtual Icon property, so a subclass override is used even
            // though the base constructor is still running.
            Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RowNavigatorInfo"/> class.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="children">The children.</param>
        protected RowNavigatorInfo(IRow row, INavigatorInfos children)
        {
            this.Row = row;
            Children = children;

            Initialize();
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether [this instance is deleting possible] .
        /// </summary>
        /// <returns>
        /// A value indicating whether deleting is possible.
        /// </returns>
        bool INavigatorDeleteSupport.IsDeletingPossible
        {
            // Deleting is allowed only with the full feature set.
            get { return VisualizationFeatures.Full; }
        }

        #endregion Public Properties

        #region Internal Properties

        /// <summary>
        /// Gets a value indicating whether this instance is update locked.
        /// </summary>
        internal bool IsUpdateLocked
        {
            get
            {
                // A row nested under a header row asks its parent row. Walking up ends at the tab,
                // and with no parent of either kind the row counts as locked, so no notifications
                // are sent.
                var tabInfo = Parent as TabNavigatorInfo;

                if (tabInfo == null)
                {
                    return (Parent as RowNavigatorInfo)?.IsUpdateLocked ?? true;
                }
                else
                {
                    return tabInfo.IsUpdateLocked;
                }
            }
        }

        #endregion Internal Properties

        #region Protected Properties

        /// <summary>
        /// Gets the icon.
        /// </summary>
        protected virtual Bitmap Icon
        {
            get
            {
                return Resources.Row;
            }
        }

        /// <summary>
        /// Gets the <see cref="IRow"/> instance.
        /// </summary>
        protected IRow Row
        {
            get;
        }

        #endregion Protected Properties

        #region Public Methods

        /// <inheritdoc/>
        public override void AddToSelection()
        {
            GetParentTab()?.SelectRow(Row, true);
        }

        /// <inheritdoc/>
        public override void DeselectInternal()
        {
            // do nothing
        }

        /// <inheritdoc/>
        public override void Select()
        {
            var tab = GetParentTab();

            // A row with cells is selected through its first cell. Only an empty row selects the
            // row itself.
            if (Row.Cells.Count > 0)
            {
                if (tab != null)
                {
                    tab.SelectCell(Row.Cells[0]);
                }
            }
            else
            {
                tab?.SelectRow(this.Row);
            }
        }

        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        void INavigatorDeleteSupport.Delete()
        {
            // The row deletes itself. The navigator entry goes away through the owning
            // collection's change event.
            Row.Delete();
        }

        /// <summary>
        /// Gets called immediately after a delete operation has just successfully completed.
        /// </summary>
        void INavigatorDeleteSupport.Deleted()
        {
            // do nothing
        }

        /// <summary>
        /// Gets called immediately before a delete operation gets possibly executed.
        /// </summary>
        void INavigatorDeleteSupport.Deleting()
        {
            // do nothing
        }

        /// <summary>
        /// Removes the corresponding <see cref="ICell"/> instance.
        /// </summary>
        /// <param name="cell"></param>
        internal void Remove(ICell cell)
        {
            this.Row.Cells.Remove(cell);
        }

        /// <summary>
        /// Gets the parent <see cref="TabNavigatorInfo"/>.
        /// </summary>
        /// <returns></returns>
        protected TabNavigatorInfo GetParentTab()
        {
            // Rows can be nested to any depth under header rows, so the walk goes up until a tab
            // is found. It returns null at the root.
            INavigatorInfo info = Parent;

            while (info != null)
            {
                if (info is TabNavigatorInfo)
                {
                    break;
                }

                info = info.Parent;
            }

            return info as TabNavigatorInfo;
        }

        #endregion Internal Methods

        #region Private Methods

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void Initialize()
        {
            // The image must be added first and the text second, because HeaderRowNavigatorInfo
            // updates ElementsInternal[1] as the text.
            ElementsInternal.Add(
                new NavigatorItemImageElement(this.Icon, string.Empty));

            ElementsInternal.Add(
                new NavigatorItemTextElement(Row.DisplayName, string.Empty));

            CommandsInternal.Add(new DeleteCommand(this));
        }

        #endregion Private Methods
    }
}
