using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="NavigatorInfoBase"/> that represents a <see cref="ITab"/>.
    /// </summary>
    internal class TabNavigatorInfo : NavigatorInfoBase, ISearchFullText2, INavigatorDeleteSupport
    {
        #region Fields

        /// <summary>
        /// Stores the tab icon.
        /// </summary>
        private static readonly Bitmap TabIcon = Resources.Tab;

        /// <summary>
        /// Stores the tab instance.
        /// </summary>
        private readonly ITab tab;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TabNavigatorInfo"/> class.
        /// </summary>
        /// <param name="tab">The tab.</param>
        public TabNavigatorInfo(ITab tab)
        {
            // The tab must be set before the text element below reads Text from it.
            this.tab = tab;

            ElementsInternal.Add(
                new NavigatorItemImageElement(TabIcon, string.Empty));

            // Text is element 1, which Tab_PropertyChanged updates by index.
            ElementsInternal.Add(
                new NavigatorItemTextElement(this.Text, string.Empty));

            CommandsInternal.Add(new DeleteCommand(this));

            Children = new RowNavigatorInfos(this.tab.Rows, this);

            this.tab.PropertyChanged += Tab_PropertyChanged;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether [this instance is deleting possible] .
        /// </summary>
        /// <returns>
        /// A value indicating whether deleting is possible.
        /// </returns>
        public bool IsDeletingPossible
        {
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
                // Without an instrument parent, the tab counts as locked.
                return (Parent as HierarchyArrayInstrumentNavigatorInfo)?.IsUpdateLocked ?? true;
            }
        }

        #endregion Internal Properties

        #region Private Properties

        /// <summary>
        /// Gets the text.
        /// </summary>
        private string Text
        {
            get
            {
                return this.tab.Text;
            }
        }

        #endregion Private Properties

        #region Public Methods

        /// <inheritdoc/>
        public override void AddToSelection()
        {
            // do nothing
        }

        /// <summary>
        /// Deletes the tab.
        /// </summary>
        public void Delete()
        {
            if (IsDeletingPossible)
            {
                // Deleting asks the user for confirmation first. Only OK removes the tab, and it
                // goes through the parent so that IsRemoving is set.
                if (MessageBox.Show(Resources.Messagebox_TabDelete_Question, Resources.Messagebox_TabDelete_Title, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {
                    (Parent as HierarchyArrayInstrumentNavigatorInfo)?.Remove(this.tab);
                }
            }
        }

        /// <summary>
        /// Gets called immediately after a delete operation has just successfully completed.
        /// </summary>
        public void Deleted()
        {
            // do nothing
        }

        /// <summary>
        /// Gets called immediately before a delete operation gets possibly executed.
        /// </summary>
        public void Deleting()
        {
            // do nothing
        }

        /// <inheritdoc/>
        public override void DeselectInternal()
        {
            // do nothing
        }

        /// <inheritdoc/>
        public override void Select()
        {
            var parent = Parent as HierarchyArrayInstrumentNavigatorInfo;

            // The tab is activated only when the parent is the instrument info, no removal is
            // running and the instrument is active. A null parent or IsActive value blocks
            // activation.
            if (parent?.IsRemoving == false && this.tab.Instrument.IsActive is true)
            {
                this.tab.Activate();
            }
        }

        /// <summary>
        /// Determines whether the whole text of the corresponding <see cref="ITab"/> contains the search phrase. Case insensitive.
        /// </summary>
        /// <param name="searchPhrase">The search phrase that should be included in the whole text.</param>
        /// <returns>
        /// <c>True</c>, if the whole text include the <paramref name="searchPhrase"/>, otherwise <c>false</c>
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="searchPhrase"/> is a null reference.</exception>
        bool ISearchFullText.Search(string searchPhrase)
        {
            return ((ISearchFullText2)this).Search(searchPhrase, false);
        }

        /// <summary>
        /// Determines whether the whole text of the corresponding <see cref="ITab"/> contains the search phrase. Case insensitive.
        /// </summary>
        /// <param name="searchPattern">The search pattern.</param>
        /// <param name="withRegularExpressions">If <c>true</c>, the <paramref name="searchPattern"/> is a regular expression.</param>
        /// <returns>
        /// <c>True</c>, if the whole text include the <paramref name="searchPattern"/>, otherwise <c>false</c>
        /// </returns>
        bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
        {
            return SearchHelper.Search(Text, searchPattern, withRegularExpressions, true);
        }

        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// Selects the cell.
        /// </summary>
        /// <param name="cell">The cell.</param>
        /// <param name="multiSelect">If set to <c>true</c> [multi select].</param>
        internal void SelectCell(ICell cell, bool multiSelect = false)
        {
            this.tab.SelectCell(cell);

            // The tab is told about the selection even for a null cell, but the instrument is
            // selected and scrolled only when there is a cell.
            if (cell != null)
            {
                this.tab.Instrument.Select(multiSelect);

                Select();

                // Scrolling happens only when the instrument is active. The second argument passed
                // to ScrollToRow tells it whether the row is a header row.
                if (this.tab.Instrument.IsActive is true)
                {
                    this.tab.ScrollToSelectedCell();
                }
            }
        }

        /// <summary>
        /// Selects the row.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="multiSelect">if set to <c>true</c> [multi select].</param>
        internal void SelectRow(IRow row, bool multiSelect = false)
        {
            this.tab.SelectRow(row);

            this.tab.Instrument.Select(multiSelect);

            Select();

            if (this.tab.Instrument.IsActive is true)
            {
                this.tab.ScrollToRow(row, row is IHeaderRow);
            }
        }

        #endregion Internal Methods

        #region Private Methods

        /// <summary>
        /// Handles the PropertyChanged event of the Tab control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void Tab_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // While the instrument is locked, text changes are ignored entirely, so the shown text
            // can be stale until the tree is rebuilt.
            if (e.PropertyName == "Text" && !IsUpdateLocked)
            {
                ((NavigatorItemTextElement)ElementsInternal[1]).Text = this.Text;

                UpdateContent();
            }
        }

        #endregion Private Methods
    }
}
