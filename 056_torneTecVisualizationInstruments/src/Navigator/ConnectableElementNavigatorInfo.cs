/*
 * Base navigator node for a steering controller element that can be bound to a variable. The
 * constructor builds the display elements and the variable command set from the element's
 * VariableManager. It also subscribes to that manager's events and to the element's events so that
 * content, alert state and selection stay current. Drag-and-drop runs in stages: OnDragEnter
 * captures the mouse button and the dropped variables, OnDragOver validates and highlights, and
 * OnDragDrop connects one variable or opens a context menu. OnDragLeave resets that state.
 * Explicit search interfaces let the navigator filter by variable name and by unconnected, invalid
 * or unresolved connections.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;
using torneTec.XGrid;
using torneTec.XGrid.Visualization;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal abstract class ConnectableElementNavigatorInfo : SteeringControllerElementNavigatorInfo, IDragDataProvider, ISearchByVariableName2, ISearchByVariableName, ISearchByInvalidConnection, ISearchByUnconnected, ISearchByUnresolvedMapping
    {
        /// <summary>
        /// Variables taken from the drop data in OnDragEnter and reused by OnDragOver and
        /// OnDragDrop; null means there is no usable drag.
        /// </summary>
        private IVaVariableInfos dragVariables;
        /// <summary>
        /// Mouse button held when the drag entered. Left allows a direct connection of exactly one
        /// variable; Right allows a context menu for one or more.
        /// </summary>
        private MouseButtons dragMouseButtonState = MouseButtons.Left;
        /// <summary>
        /// True while the variable manager is disabled. It is set here and refreshed in
        /// VariableManager_VariableChanged.
        /// </summary>
        private bool isAlertInternal;

        protected ConnectableElementNavigatorInfo(ConnectableElement connectableElement)
        {
            // Assigned first because every later step reads it, including the derived Bitmap
            // getter. The element and its VariableManager must be non-null, or construction
            // throws.
            this.ConnectableElement = connectableElement;
            this.isAlertInternal = !this.ConnectableElement.VariableManager.Enabled;
            // Bitmap is abstract and resolved in the derived class while this constructor runs, so
            // an override must not depend on its own instance fields.
            ElementsInternal.Add(new NavigatorItemImageElement(Bitmap, DisplayString) { EnableAlertOverlay = true });
            ElementsInternal.Add(new NavigatorItemTextElement(DisplayString, DisplayString));
            ElementsInternal.Add(new ConnectionElement(ConnectableElement.VariableManager));
            ElementsInternal.Add(new VariableTypeElement(ConnectableElement.VariableManager));
            ElementsInternal.Add(new VariableNameElement(ConnectableElement.VariableManager));

            // Multiple connections are allowed. Derived constructors adjust this same instance
            // afterwards through the VariableAddCommand property.
            VariableAddCommand = new VariableAddCommand(ConnectableElement.VariableManager)
            {
                SupportsMultiConnection = SupportsMultiConnection.Allowed
            };

            CommandsInternal.Add(VariableAddCommand);
            CommandsInternal.Add(new VariableCutCommand(ConnectableElement.VariableManager));
            CommandsInternal.Add(new VariableCopyCommand(ConnectableElement.VariableManager));
            // Paste is the only command built from the element itself rather than its
            // VariableManager, and it receives a back-reference to this node.
            CommandsInternal.Add(new SteeringControllerVariablePasteCommand(this.ConnectableElement) { NavigatorInfo = this });
            CommandsInternal.Add(new VariableDeleteCommand(ConnectableElement.VariableManager));
            CommandsInternal.Add(new CopyValueCommand(ConnectableElement.VariableManager));
            CommandsInternal.Add(new SelectInVariableBrowserCommand(ConnectableElement.VariableManager));
            CommandsInternal.Add(new ShowVariableInfoCommand(ConnectableElement.VariableManager));

            // All four subscriptions are removed again in Dispose.
            this.ConnectableElement.VariableManager.MainConnectionChanged += VariableManagerMainConnectionChanged;
            this.ConnectableElement.VariableManager.VariableChanged += VariableManager_VariableChanged;
            this.ConnectableElement.ElementVisualChanged += ConnectableElementVisualChanged;
            this.ConnectableElement.ElementVisualChanging += ConnectableElementVisualChanging;

            // Children are created only when the manager is a VariableManagerAdditionalWrite,
            // built from its additional write connections.
            if (this.ConnectableElement.VariableManager is VariableManagerAdditionalWrite managerAdditionalWrite)
            {
                Children = new AdditionalWriteConnectionNavigatorInfos(managerAdditionalWrite.AdditionalWriteConnections);
            }
        }

        public ConnectableElement ConnectableElement { get; }

        public override IDragDataProvider DragDataProvider => this;

        public override bool IsAlert => base.IsAlert || isAlertInternal;

        /// <summary>
        /// Mirrors the element's visual selection when a visual exists, and falls back to the base
        /// state otherwise.
        /// </summary>
        public override bool IsSelected
        {
            get
            {
                if (ConnectableElement?.ElementVisual != null)
                {
                    return ConnectableElement.ElementVisual.IsSelected;
                }

                return base.IsSelected;
            }
        }

        internal SteeringControllerConnectionObject ConnectionObject => Instrument?.ConnectionObject;

        internal SteeringControllerInstrument Instrument => ConnectableElement?.Instrument;

        internal VariableAddCommand VariableAddCommand { get; }

        protected abstract Bitmap Bitmap { get; }

        protected string DisplayString => ConnectableElement.DisplayName;

        /// <summary>
        /// Passes true to the instrument, then marks the visual selected without calling
        /// DeselectAll, unlike Select.
        /// </summary>
        public override void AddToSelection()
        {
            Instrument?.Select(true);

            if (ConnectableElement?.ElementVisual != null)
            {
                ConnectableElement.ElementVisual.IsSelected = true;
            }
        }

        /// <summary>
        /// Only the variable-information format, the one GetSupportedDragFormats reports, gets a
        /// merger, built on the instrument's variable access manager. Any other format returns
        /// null. Instrument must be non-null here.
        /// </summary>
        public IDragDataMerger CreateDragDataMerger(string format)
        {
            if (format == "torneTec Variable Information")
            {
                return new DragDataMergerVariables(this.Instrument.GetClientComponent<IVaVariableAccessManager>());
            }

            return null;
        }

        public override void DeselectInternal()
        {
            if (ConnectableElement?.ElementVisual != null)
            {
                ConnectableElement.ElementVisual.IsSelected = false;
            }
        }

        public string[] GetSupportedDragFormats()
        {
            return new string[] { "torneTec Variable Information" };
        }

        /// <summary>
        /// Appends the main variable's info on a matching format. MainVariable is dereferenced
        /// without a check, so it must be set.
        /// </summary>
        public void InsertDragData(IDragDataMerger data)
        {
            if (data.Format == "torneTec Variable Information")
            {
                data.Append(this.ConnectableElement.VariableManager.MainVariable.GetVariableInfo());
            }
        }

        /// <summary>
        /// Acts only in full feature mode and while the drag is still valid. With the left button
        /// and exactly one variable it connects that variable as the main variable. With the right
        /// button it shows a menu at the cursor that the connection object fills. After a valid
        /// drop the highlight is cleared.
        /// </summary>
        public override void OnDragDrop(DragEventArgs e)
        {
            if (VisualizationFeatures.Full)
            {
                if (IsDragOperationValid(e))
                {
                    if (this.dragVariables != null && this.dragVariables.Count == 1 && this.dragMouseButtonState == MouseButtons.Left)
                    {
                        IVaVariableInfo variableInfo = this.dragVariables.Item(0);
                        if (variableInfo != null)
                        {
                            this.ConnectionObject.ConnectAsMainVariable(variableInfo, this.ConnectableElement.VariableManager);
                        }
                    }
                    else if (this.dragVariables != null && this.dragVariables.Count >= 1 && this.dragMouseButtonState == MouseButtons.Right)
                    {
                        // The instrument may return no menu, in which case nothing is shown.
                        ContextMenuStrip contextMenu = this.Instrument.GetContextMenuDragDrop(System.Drawing.Point.Empty, e);
                        if (contextMenu != null)
                        {
                            this.ConnectionObject.FillContextMenu(ref contextMenu, this.ConnectableElement, this.dragVariables);
                            contextMenu.Show(System.Windows.Forms.Cursor.Position);
                        }
                    }

                    if (this.ConnectableElement.ElementVisual != null)
                    {
                        this.ConnectableElement.ElementVisual.IsHighLighted = false;
                    }
                }
            }
        }

        /// <summary>
        /// Captures the button and variables only when a connection object exists; otherwise the
        /// fields keep their earlier values. Link is the only effect ever offered.
        /// </summary>
        public override void OnDragEnter(DragEventArgs e)
        {
            if (!VisualizationFeatures.Full)
            {
                return;
            }

            if (this.ConnectionObject != null)
            {
                this.dragMouseButtonState = Control.MouseButtons;
                this.dragVariables = this.ConnectionObject.GetVariablesFromDropObjectInternal(e.Data);
            }

            e.Effect = this.IsDragOperationValid(e) == true ? DragDropEffects.Link : DragDropEffects.None;
        }

        /// <summary>
        /// Resets the drag state and removes any highlight set in OnDragOver.
        /// </summary>
        public override void OnDragLeave(EventArgs e)
        {
            this.dragMouseButtonState = MouseButtons.None;
            this.dragVariables = null;

            if (this.ConnectableElement.ElementVisual != null)
            {
                this.ConnectableElement.ElementVisual.IsHighLighted = false;
            }
        }

        /// <summary>
        /// Re-validated on every move. The highlight is switched on here and is switched off only
        /// by OnDragLeave or OnDragDrop.
        /// </summary>
        public override void OnDragOver(DragEventArgs e)
        {
            if (!VisualizationFeatures.Full)
            {
                return;
            }

            if (this.IsDragOperationValid(e))
            {
                e.Effect = DragDropEffects.Link;
                if (this.ConnectableElement.ElementVisual != null)
                {
                    this.ConnectableElement.ElementVisual.IsHighLighted = true;
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Matches on the base criteria or, failing those, on the main variable's display name.
        /// </summary>
        public override bool Search(string searchPattern, bool withRegularExpressions)
        {
            return base.Search(searchPattern, withRegularExpressions) || ((ISearchByVariableName2)this).Search(searchPattern, withRegularExpressions);
        }

        /// <summary>
        /// Clears all selections in the visual's device control and then selects this element's
        /// visual, so only it stays selected there. Without a visual, only the instrument call
        /// runs.
        /// </summary>
        public override void Select()
        {
            Instrument?.Select(false);
            if (this.ConnectableElement?.ElementVisual == null)
            {
                return;
            }

            this.ConnectableElement.ElementVisual.DeviceControl?.DeselectAll();
            this.ConnectableElement.ElementVisual.IsSelected = true;
        }

        /// <summary>
        /// The Disposed check inside the lock makes the unsubscription run at most once, but
        /// base.Dispose runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (!Disposed)
                {
                    if (disposing && this.ConnectableElement != null)
                    {
                        this.ConnectableElement.ElementVisualChanged -= ConnectableElementVisualChanged;
                        this.ConnectableElement.ElementVisualChanging -= ConnectableElementVisualChanging;
                        // Detaches the selection handler from the current visual, because the
                        // now-removed ElementVisualChanging event can no longer do so.
                        ConnectableElementVisualChanging(this, EventArgs.Empty);

                        if (this.ConnectableElement.VariableManager != null)
                        {
                            this.ConnectableElement.VariableManager.MainConnectionChanged -= VariableManagerMainConnectionChanged;
                            this.ConnectableElement.VariableManager.VariableChanged -= VariableManager_VariableChanged;
                        }
                    }
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Works as a pair with ConnectableElementVisualChanging: the handler leaves the old visual
        /// before a change and joins the new one after, so only the current visual's selection
        /// changes refresh this node.
        /// </summary>
        private void ConnectableElementVisualChanged(object sender, EventArgs e)
        {
            if (this.ConnectableElement?.ElementVisual != null)
            {
                this.ConnectableElement.ElementVisual.SelectionStateChanged += ElementVisualSelectionStateChanged;
            }
        }

        private void ConnectableElementVisualChanging(object sender, EventArgs e)
        {
            if (this.ConnectableElement?.ElementVisual != null)
            {
                this.ConnectableElement.ElementVisual.SelectionStateChanged -= ElementVisualSelectionStateChanged;
            }
        }

        private void ElementVisualSelectionStateChanged(object sender, EventArgs e)
        {
            UpdateContent();
        }

        /// <summary>
        /// Requires full feature mode, captured variables, an active instrument, Link among the
        /// allowed effects, and variables the connection object supports. The left button needs
        /// exactly one variable and the right button at least one. The element must then either be
        /// writable with a non-read-only first variable, or be readable. Example: left button with
        /// two variables gives false; right button with two variables, a read-only first one and
        /// CanRead set gives true.
        /// </summary>
        private bool IsDragOperationValid(DragEventArgs e)
        {
            bool result = false;
            if (VisualizationFeatures.Full && this.dragVariables != null)
            {
                if (this.Instrument?.IsActive == true && (e.AllowedEffect & DragDropEffects.Link) == DragDropEffects.Link)
                {
                    if (this.ConnectionObject.VariablesAreSupported(this.dragVariables))
                    {
                        if ((this.dragMouseButtonState == MouseButtons.Left && this.dragVariables.Count == 1) ||
                            (this.dragMouseButtonState == MouseButtons.Right && this.dragVariables.Count >= 1))
                        {
                            if (this.ConnectableElement.CanWrite && !this.dragVariables.Item(0).Readonly)
                            {
                                result = true;
                            }
                            else if (this.ConnectableElement.CanRead)
                            {
                                result = true;
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Recomputes the alert flag and notifies the parent through OnChildContentChanged before
        /// updating this node's content.
        /// </summary>
        private void VariableManager_VariableChanged(object sender, EventArgs e)
        {
            var variableManager = this.ConnectableElement.VariableManager;
            if (variableManager != null)
            {
                this.isAlertInternal = !variableManager.Enabled;
                OnChildContentChanged();
            }

            UpdateContent();
        }

        private void VariableManagerMainConnectionChanged(object sender, EventArgs e)
        {
            UpdateContent();
        }

        bool ISearchByInvalidConnection.Search()
        {
            // Matches a VariableManager that is disabled or holds a mapping that is not valid.
            return this.ConnectableElement?.VariableManager is VariableManager vm && (!vm.Enabled || (vm.IsMappingVariableInfo && !vm.IsMappingValid));
        }

        bool ISearchByUnconnected.Search()
        {
            // A null element or manager gives false through the ?? true fallback, so only a
            // manager that reports itself not connected matches.
            return !(this.ConnectableElement?.VariableManager?.IsConnected ?? true);
        }

        bool ISearchByVariableName.Search(string searchPhrase)
        {
            return ((ISearchByVariableName2)this).Search(searchPhrase, false);
        }

        /// <summary>
        /// No main variable means no match; otherwise SearchHelper matches the main variable's
        /// display name.
        /// </summary>
        bool ISearchByVariableName2.Search(string searchPhrase, bool withRegularExpressions)
        {
            bool result = false;
            if (this.ConnectableElement?.VariableManager?.MainVariable != null)
            {
                result = SearchHelper.Search(this.ConnectableElement.VariableManager.MainVariable.DisplayName, searchPhrase, withRegularExpressions, true);
            }

            return result;
        }

        bool ISearchByUnresolvedMapping.Search()
        {
            // Matches a valid mapping that is not yet resolved to a variable; invalid mappings are
            // left to the invalid-connection search.
            return this.ConnectableElement?.VariableManager is VariableManager vm && vm.IsMappingVariableInfo && !vm.IsMappingResolvedToVariable && vm.IsMappingValid;
        }
    }
}
