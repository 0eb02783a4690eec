using System;
using System.Drawing;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="NavigatorInfoBase"/> that represents a <see cref="IHeaderRow"/>.
    /// </summary>
    internal class HeaderRowNavigatorInfo : RowNavigatorInfo, ISearchFullText2
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderRowNavigatorInfo"/> class.
        /// </summary>
        /// <param name="headerRow">The header row.</param>
        public HeaderRowNavigatorInfo(IHeaderRow headerRow) : base(headerRow, null)
        {
            // Header rows pass null to the base constructor and build their own children here,
            // holding both cells and nested rows. The base Initialize still adds the icon, the
            // text element and the delete command.
            Children = new CellAndRowNavigatorInfos(headerRow.Cells, (headerRow).Rows, this);

            // This subscription is removed again in Dispose, so both must stay paired or the row
            // keeps a dead navigator entry alive.
            headerRow.PropertyChanged += HeaderRow_PropertyChanged;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether this instance is selected.
        /// </summary>
        public override bool IsSelected
        {
            // The selection state follows the header row's focus. If Row is not an IHeaderRow, it
            // reports not selected.
            get { return (this.Row as IHeaderRow)?.IsFocused ?? false; }
        }

        #endregion Public Properties

        #region Protected Properties

        /// <summary>
        /// Gets the icon.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Resources.HeaderRow;
            }
        }

        #endregion Protected Properties

        #region Public Methods

        /// <inheritdoc/>
        public override void Select()
        {
            // Unlike a plain row, a header row selects itself rather than its first cell. Nothing
            // happens when no tab is found among the ancestors.
            GetParentTab()?.SelectRow(this.Row);
        }

        /// <summary>
        /// Determines whether the display name of the row contains the search phrase. Case insensitive.
        /// </summary>
        /// <param name="searchPhrase">The search phrase that should be included in the display name.</param>
        /// <returns>
        /// <c>True</c>, if the display name includes the <paramref name="searchPhrase"/>, otherwise <c>false</c>
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="searchPhrase"/> is a null reference.</exception>
        bool ISearchFullText.Search(string searchPhrase)
        {
            // The plain search is the non-regex form of the two-argument search.
            return ((ISearchFullText2)this).Search(searchPhrase, false);
        }

        /// <summary>
        /// Determines whether the display name of the row contains the search phrase. Case insensitive.
        /// </summary>
        /// <param name="searchPattern">The search pattern.</param>
        /// <param name="withRegularExpressions">If <c>true</c>, the <paramref name="searchPattern"/> is a regular expression.</param>
        /// <returns>
        /// <c>True</c>, if the display name includes the <paramref name="searchPattern"/>, otherwise <c>false</c>
        /// </returns>
        bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
        {
            // The last argument true matches the case-insensitive search described above. Only the
            // display name is searched, not the cells.
            return SearchHelper.Search(Row.DisplayName, searchPattern, withRegularExpressions, true);
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Releases the unmanaged resources used by this
        /// <see cref="T:System.Windows.Forms.Control"></see> and optionally
        /// releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <b>True</b> to release both managed and unmanaged resources;
        /// <b>false</b> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            Row.PropertyChanged -= HeaderRow_PropertyChanged;

            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Handles the PropertyChanged event of the HeaderRow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void HeaderRow_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // ElementsInternal[1] is the text element added second by RowNavigatorInfo.Initialize,
            // so that order must not change. The text is always updated, but the tree is only
            // notified when not locked.
            if (e.PropertyName == "DisplayName")
            {
                ((NavigatorItemTextElement)ElementsInternal[1]).Text = Row.DisplayName;

                if (!IsUpdateLocked)
                {
                    NotificationSink.OnContentChanged();
                }
            }
        }

        #endregion Private Methods
    }
}
