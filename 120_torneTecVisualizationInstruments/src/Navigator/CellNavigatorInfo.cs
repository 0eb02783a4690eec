/*
 * Wraps a single hierarchy array cell as a navigator node with an icon, the cell name, a
 * change-type command and a delete command. For cells that hold a variable it also adds
 * connection, type and name elements, variable commands, drag and drop of variable information,
 * write-connection children and an alert state that follows whether the variable manager is
 * enabled. Selection is forwarded to the nearest TabNavigatorInfo ancestor and deletion to the
 * parent RowNavigatorInfo. The search interfaces match the display name or the variable's unique
 * name.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    internal class CellNavigatorInfo : NavigatorInfoBase, ISearchFullText2, ISearchByVariableName2, ISearchByInvalidConnection,
                                       ISearchByUnconnected, INavigatorDeleteSupport, IDragDataProvider, ISearchByUnresolvedMapping
    {
        private readonly ICell cell;
        /// <summary>
        /// Mouse buttons captured by the last drag enter, over or leave. OnDragDrop passes this
        /// stored value on instead of reading Control.MouseButtons itself, and it stays Left until
        /// a drag has been seen.
        /// </summary>
        private MouseButtons dragDropMouseButtonState = MouseButtons.Left;
        /// <summary>
        /// Alert state of this cell alone, true while the variable manager is disabled; after
        /// construction only SetAlert changes it.
        /// </summary>
        private bool isAlertInternal;

        public CellNavigatorInfo(ICell cell)
        {
            this.cell = cell;
            // Element order matters: the image and text sit at indices 0 and 1, and for variable
            // cells the connection, type and name elements follow at 2, 3 and 4, which
            // Cell_VariableChanged reads by index.
            ElementsInternal.Add(
                new NavigatorItemImageElement(this.cell.NavigatorIcon, string.Empty) { EnableAlertOverlay = true });
            ElementsInternal.Add(new NavigatorItemTextElement(this.cell.DisplayName, string.Empty));

            CommandsInternal.Add(new ChangeCellCommand(this.cell));
            CommandsInternal.Add(new DeleteCommand(this));

            if (this.cell is IVariableCell variableCell)
            {
                // Subscribed only for variable cells, so Cell_VariableChanged can rely on the
                // three variable elements existing; Dispose detaches the handler under the same
                // test.
                variableCell.VariableChanged += Cell_VariableChanged;
                isAlertInternal = !variableCell.VariableManager.Enabled;

                ElementsInternal.Add(new ConnectionElement(variableCell.VariableManager));
                ElementsInternal.Add(new VariableTypeElement(variableCell.VariableManager));
                ElementsInternal.Add(new VariableNameElement(variableCell.VariableManager));

                var commands = new List<INavigatorCommand>
                {
                    new VariableAddCommand(variableCell.VariableManager)
                    {
                        // Adding a variable is limited to direct connections and to variables
                        // whose characteristics match the custom list below.
                        NavigatorInfo = this,
                        SupportsMultiConnection = SupportsMultiConnection.DirectOnly,
                        SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.MatchingOnly,
                        CustomVariableCharacteristics = new List<VaVariableCharacteristicsConstants>(4)
                        {
                            VaVariableCharacteristicsConstants.vaInput, VaVariableCharacteristicsConstants.vaInspect,
                            VaVariableCharacteristicsConstants.vaIntermediate,
                            (VaVariableCharacteristicsConstants)6
                        }
                    },
                    new VariableCutCommand(variableCell.VariableManager) { NavigatorInfo = this },
                    new VariableCopyCommand(variableCell.VariableManager) { NavigatorInfo = this },
                    new HierarchyArrayVariablePasteCommand(variableCell.VariableManager)
                        { NavigatorInfo = this },
                    new VariableDeleteCommand(variableCell.VariableManager) { NavigatorInfo = this },
                    new SelectInVariableBrowserCommand(variableCell.VariableManager),
                    new ShowVariableInfoCommand(variableCell.VariableManager),
                    new CopyValueCommand(variableCell.VariableManager)
                };
                CommandsInternal.AddRange(commands);

                // A variable cell's children are its additional write connections; other cells
                // keep the default Children.
                Children = new AdditionalWriteConnectionNavigatorInfos(variableCell.VariableManager.AdditionalWriteConnections);
            }
        }

        /// <summary>
        /// Only variable cells take part in dragging; for any other cell no provider is returned.
        /// </summary>
        public override IDragDataProvider DragDataProvider => cell is IVariableCell ? this : null;
        public override bool IsAlert => base.IsAlert || isAlertInternal;
        public override bool IsSelected => cell?.IsFocused ?? false;

        /// <summary>
        /// Deleting follows the Full feature flag, the same test that ChangeCellCommand uses for
        /// Enabled.
        /// </summary>
        bool INavigatorDeleteSupport.IsDeletingPossible => VisualizationFeatures.Full;

        /// <summary>
        /// A node whose parent is not a RowNavigatorInfo, including one with no parent, is never
        /// treated as locked.
        /// </summary>
        private bool IsUpdateLocked => (Parent as RowNavigatorInfo)?.IsUpdateLocked ?? false;

        public override void AddToSelection()
        {
            // Passes true as the second argument, where Select and DeselectInternal pass false.
            GetParentTab()?.SelectCell(cell, true);
        }

        public IDragDataMerger CreateDragDataMerger(string format)
        {
            IDragDataMerger dataMerger = null;

            // A merger is made only when all three conditions hold: the cell has a variable, its
            // tab's instrument is an InstrumentRoot, and the format is the same literal that
            // GetSupportedDragFormats offers. Otherwise null is returned. The literal must stay
            // identical across these methods.
            if (cell is IVariableCell && cell.Tab.Instrument is InstrumentRoot root && format == "torneTec Variable Information")
                dataMerger = new DragDataMergerVariables(root.GetClientComponent<IVaVariableAccessManager>());

            return dataMerger;
        }

        public override void DeselectInternal()
        {
            cell.IsFocused = false;
            GetParentTab()?.SelectCell(null, false);
        }

        public string[] GetSupportedDragFormats()
        {
            if (cell is IVariableCell)
                return new[] { "torneTec Variable Information" };
            return Array.Empty<string>();
        }

        public void InsertDragData(IDragDataMerger data)
        {
            if (cell is IVariableCell variableCell &&
                data.Format == "torneTec Variable Information")
                data.Append(variableCell.VariableManager.GetVariableInfo());
        }

        public override void OnDragDrop(DragEventArgs e)
        {
            // The drag handlers act only for variable cells and only with the Full feature set;
            // otherwise the event is left untouched.
            if (cell is IVariableCell variableCell && VisualizationFeatures.Full)
            {
                variableCell.VariableManager.ConnectionObject.OnNavigatorDragDrop(e, variableCell, dragDropMouseButtonState);
            }
        }

        public override void OnDragEnter(DragEventArgs e)
        {
            // The button state is refreshed here, in OnDragOver and in OnDragLeave before the
            // feature check, so it is recorded even when the handler does nothing else.
            dragDropMouseButtonState = Control.MouseButtons;
            if (cell is IVariableCell variableCell && VisualizationFeatures.Full)
            {
                variableCell.VariableManager.ConnectionObject.OnNavigatorDragEnter(e, variableCell);
            }
        }

        public override void OnDragLeave(EventArgs e)
        {
            dragDropMouseButtonState = Control.MouseButtons;
            if (cell is IVariableCell variableCell && VisualizationFeatures.Full)
            {
                variableCell.VariableManager.ConnectionObject.OnNavigatorDragLeave();
            }
        }

        public override void OnDragOver(DragEventArgs e)
        {
            dragDropMouseButtonState = Control.MouseButtons;
            if (cell is IVariableCell variableCell && VisualizationFeatures.Full)
            {
                variableCell.VariableManager.ConnectionObject.OnNavigatorDragOver(e);
            }
        }

        public override void Select()
        {
            cell.IsFocused = true;
            GetParentTab()?.SelectCell(cell, false);
        }

        /// <summary>
        /// Removal is delegated to the parent row; with any other kind of parent nothing happens.
        /// </summary>
        void INavigatorDeleteSupport.Delete()
        {
            (Parent as RowNavigatorInfo)?.Remove(cell);
        }

        void INavigatorDeleteSupport.Deleted()
        {
        }

        void INavigatorDeleteSupport.Deleting()
        {
        }

        bool ISearchByInvalidConnection.Search()
        {
            var variableManager = (cell as IVariableCell)?.VariableManager;
            // && binds before ||, so this is true for a disabled manager, or for a mapping whose
            // mapping is not valid. Cells without a variable never match.
            return variableManager != null && (!variableManager.Enabled ||
                                               variableManager.IsMappingVariableInfo &&
                                               !variableManager.IsMappingValid);
        }

        bool ISearchByUnconnected.Search()
        {
            if (!(cell is IVariableCell variableCell))
                return false;

            // Tests only the main variable; additional write connections are not considered.
            return !variableCell.VariableManager.MainVariable.IsConnected;
        }

        bool ISearchByVariableName.Search(string searchPhrase)
        {
            return ((ISearchByVariableName2)this).Search(searchPhrase, false);
        }

        bool ISearchByVariableName2.Search(string searchPhrase, bool withRegularExpressions)
        {
            return cell is IVariableCell variableCell &&
                   SearchHelper.Search(variableCell.VariableManager.UniqueName, searchPhrase, withRegularExpressions,
                       true);
        }

        bool ISearchFullText.Search(string searchPhrase)
        {
            return ((ISearchFullText2)this).Search(searchPhrase, false);
        }

        bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
        {
            // Matches on the cell's display name first and then falls back to the variable-name
            // search, which yields false for cells without a variable.
            return SearchHelper.Search(cell.DisplayName, searchPattern, withRegularExpressions, true) ||
                   ((ISearchByVariableName2)this).Search(searchPattern, withRegularExpressions);
        }

        protected override void Dispose(bool disposing)
        {
            if (cell is IVariableCell variableCell)
                variableCell.VariableChanged -= Cell_VariableChanged;
            base.Dispose(disposing);
        }

        private void Cell_VariableChanged(object sender, EventArgs e)
        {
            // While the parent row is locked the event is ignored entirely: element contents and
            // the alert stay as they were, and no record of the change is kept here.
            if (IsUpdateLocked == false)
            {
                var connectionElement = (ConnectionElement)ElementsInternal[2];
                var variableTypeElement = (VariableTypeElement)ElementsInternal[3];
                var variableNameElement = (VariableNameElement)ElementsInternal[4];

                connectionElement.UpdateContent();
                variableTypeElement.UpdateContent();
                variableNameElement.UpdateContent();

                // Always true here because the handler is attached only to variable cells.
                // SetAlert raises its own notification only when the flag actually changes.
                if (cell is IVariableCell variableCell)
                    SetAlert(!variableCell.VariableManager.Enabled);

                NotificationSink?.OnContentChanged();
            }
        }

        private TabNavigatorInfo GetParentTab()
        {
            // Walks up the parent chain to the first TabNavigatorInfo and returns null if the root
            // is reached without one.
            var parent = Parent;
            while (parent != null)
            {
                if (parent is TabNavigatorInfo)
                    break;
                parent = parent.Parent;
            }

            return parent as TabNavigatorInfo;
        }

        private void SetAlert(bool alert)
        {
            // Skips the notification when the value is unchanged, for example a second disabled
            // report while the node is already alerted.
            if (alert == isAlertInternal)
                return;

            isAlertInternal = alert;
            OnChildContentChanged();
        }

        bool ISearchByUnresolvedMapping.Search()
        {
            // The property pattern also rejects a null VariableManager.
            if (cell is IVariableCell variableCell && variableCell.VariableManager is { } variableManager)
            {
                // Matches a mapping that is valid but not yet resolved to a variable. An invalid
                // mapping is reported by the invalid-connection search instead.
                if (variableManager.IsMappingVariableInfo && !variableManager.IsMappingResolvedToVariable)
                    return variableManager.IsMappingValid;
            }

            return false;
        }
    }
}
