/*
 * Builds and maintains the navigator row for one connectable property of a 3D viewer instrument.
 * The constructor adds five display elements and eight variable commands, all bound to the same
 * property, then subscribes to the property's connect, disconnect and property-change events and
 * to its variable manager's change event, and Dispose removes these handlers. The class also
 * accepts drag-and-drop of a single variable to connect it. For buffered variables, a right-button
 * drag opens a menu to connect as values or as times. It also answers the navigator's searches by
 * connection state, variable name, text and mapping state. An alert flag follows whether the
 * connected variable manager is enabled.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.DragAndDrop;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;
    using torneTec.Visualization.Layouter;
    using torneTec.Visualization.Navigator;
    using torneTec.Visualization.Searching;
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public class ConnectablePropertyNavigatorInfo : NavigatorInfoBase,
                                                    IDragDataProvider,
                                                    ISearchByVariableName2,
                                                    ISearchByVariableName,
                                                    ISearchByInvalidConnection,
                                                    ISearchByUnconnected,
                                                    ISearchFullText2,
                                                    ISearchFullText,
                                                    ISearchByUnresolvedMapping
    {
        /// <summary>
        /// Clipboard and drag format name shared by drag-source merging, insertion and the
        /// supported-format list.
        /// </summary>
        private const string VariablesDragFormat = "torneTec Variable Information";

        /// <summary>
        /// True while the connected variable manager is disabled; combined with the base alert in
        /// IsAlert.
        /// </summary>
        private bool isAlertInternal;
        /// <summary>
        /// Mouse button captured at drag enter, used at drop to choose between direct connection
        /// and the buffered-variable menu.
        /// </summary>
        private MouseButtons dragMouseButtonState = MouseButtons.Left;

        public ConnectablePropertyNavigatorInfo(IConnectableProperty connectableProperty)
        {
            ConnectableProperty = connectableProperty;

            // A null variable manager compares as null, not false, so the alert starts on only
            // when a manager exists and is disabled.
            isAlertInternal = ConnectableProperty.VariableManager?.Enabled == false;

            // Element order matters: UpdateContent casts index 0 to the image element and index 1
            // to the text element added here.
            ElementsInternal.Add(new NavigatorItemImageElement(ConnectableProperty.Icon, ConnectableProperty.Name)
            {
                EnableAlertOverlay = true
            });

            ElementsInternal.Add(new NavigatorItemTextElement(ConnectableProperty.Name, ConnectableProperty.Name));

            ElementsInternal.Add(new ConnectablePropertyConnectionElement(ConnectableProperty));

            ElementsInternal.Add(new ConnectablePropertyVariableType(ConnectableProperty));

            ElementsInternal.Add(new ConnectablePropertyVariableName(ConnectableProperty));

            CommandsInternal.Add(new VariableAddCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new VariableCutCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new VariableCopyCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new VariablePasteCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new VariableDeleteCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new CopyValueCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new SelectInVariableBrowserCommandViewer3D(ConnectableProperty));

            CommandsInternal.Add(new ShowVariableInfoCommandViewer3D(ConnectableProperty));

            this.ConnectableProperty.Connected += ConnectableProperty_Connected;
            this.ConnectableProperty.Disconnected += ConnectableProperty_Disconnected;
            this.ConnectableProperty.PropertyChanged += ConnectableProperty_PropertyChanged;

            // Subscribed here as well as in the Connected handler, so a property already connected
            // at construction still reports variable changes.
            VariableManagerViewer3D variableManager = this.ConnectableProperty?.VariableManager;

            if (variableManager != null)
                variableManager.VariableChanged += VariableManager_VariableChanged;
        }

        public override IDragDataProvider DragDataProvider => this;

        public override bool IsAlert => base.IsAlert || isAlertInternal;

        internal IConnectableProperty ConnectableProperty { get; }

        /// <summary>
        /// Reached through the property's item, so every instrument-based member depends on
        /// ItemBase being set.
        /// </summary>
        internal Viewer3DInstrument Instrument => ConnectableProperty.ItemBase.Instrument;

        protected Viewer3DInstrumentConnectionObject ConnectionObject => (Viewer3DInstrumentConnectionObject)Instrument.ConnectionObject;

        protected IVaVariableInfo DraggedVariableInfo { get; set; }

        public override void AddToSelection() => Instrument?.Select(true);

        /// <summary>
        /// Returns a merger only for the variable format and only when the instrument has a
        /// connection object; any other case yields null.
        /// </summary>
        public IDragDataMerger CreateDragDataMerger(string format)
        {
            if (format == VariablesDragFormat)
            {
                Viewer3DInstrumentConnectionObject o = ConnectionObject;

                if (o != null)
                    return new DragDataMergerVariables(o.VarAccessManager);
            }

            return null;
        }

        public override void DeselectInternal()
        {
        }

        public string[] GetSupportedDragFormats()
        {
            return [VariablesDragFormat];
        }

        public void InsertDragData(IDragDataMerger data)
        {
            // Adds the variable info only when the property is connected and has a variable
            // manager; otherwise the merger is left unchanged.
            if (data.Format == VariablesDragFormat && ConnectableProperty.IsConnected)
            {
                VariableManagerViewer3D variableManager = ConnectableProperty.VariableManager;

                if (variableManager != null)
                    data.Append(variableManager.GetVariableInfo());
            }
        }

        public override void OnDragDrop(DragEventArgs e)
        {
            // A right-button drop on a property needing a buffered accessor defers the choice to a
            // menu; any other drop connects immediately with values shown.
            if (dragMouseButtonState == MouseButtons.Right && ConnectableProperty.NeedsBufferedVariableAccessor)
            {
                ShowContextMenuForBufferedVariables();
            }
            else
            {
                ConnectableProperty.ShowValuesForBufferedVariables = true;
                // Uses the variable info saved in OnDragEnter.
                ConnectionObject.Connect(ConnectableProperty, DraggedVariableInfo);
            }

            UpdateContent();
        }

        /// <summary>
        /// Resets the saved info and refuses the drop first, so an inactive instrument, reduced
        /// features or an unsuitable payload all leave the drop refused.
        /// </summary>
        public override void OnDragEnter(DragEventArgs e)
        {
            dragMouseButtonState = Control.MouseButtons;

            DraggedVariableInfo = null;
            e.Effect = DragDropEffects.None;

            if (!Instrument.IsActive || !VisualizationFeatures.Full)
                return;

            IVaVariableDataObject variableDataObject = ConnectionObject?.VarAccessManager?.GetVariableDataObject(e.Data);

            // Accepts only a valid payload of exactly one variable that this property can connect;
            // two dragged variables, for example, are refused.
            if (variableDataObject is
                {
                    Valid: true,
                    VariableInfos.Count: 1
                } &&
                ConnectableProperty.IsConnectable(variableDataObject.VariableInfos.Item(0)))
            {
                DraggedVariableInfo = variableDataObject.VariableInfos.Item(0);
                e.Effect = DragDropEffects.Copy;
            }
        }

        public override void OnDragLeave(EventArgs e)
        {
            DraggedVariableInfo = null;
        }

        public override void OnDragOver(DragEventArgs e)
        {
            // Repeats the decision made at drag enter, without inspecting the data again.
            e.Effect = DraggedVariableInfo != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        public override void Select()
        {
            Instrument?.Select(false);
            ConnectableProperty.ItemBase.Select();

            // After selecting the property's item, the parent joins the selection only if the
            // instrument ends up selected.
            if (Parent != null && Instrument != null && Instrument.IsSelected)
                Parent.AddToSelection();
        }

        public void SetAlert(bool alert)
        {
            // Raising the change notification only on a real change avoids redundant navigator
            // refreshes.
            if (alert == isAlertInternal)
                return;

            isAlertInternal = alert;

            OnChildContentChanged();
        }

        public override void UpdateContent()
        {
            // Copies the elements and checks there is more than one, so the casts at indexes 0 and
            // 1 match the constructor's order.
            INavigatorItemElement[] elements = [.. Elements];

            if (elements is { Length: > 1 })
            {
                ((NavigatorItemTextElement)ElementsInternal[1]).Text = ConnectableProperty.Name;
                ((NavigatorItemTextElement)ElementsInternal[1]).ToolTipText = ConnectableProperty.Name;
                ((NavigatorItemImageElement)ElementsInternal[0]).Image = ConnectableProperty.Icon;
            }

            base.UpdateContent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (this.ConnectableProperty != null)
            {
                this.ConnectableProperty.Connected -= ConnectableProperty_Connected;
                this.ConnectableProperty.Disconnected -= ConnectableProperty_Disconnected;
                this.ConnectableProperty.PropertyChanged -= ConnectableProperty_PropertyChanged;
            }

            VariableManagerViewer3D variableManager = this.ConnectableProperty?.VariableManager;

            if (variableManager != null)
                variableManager.VariableChanged -= VariableManager_VariableChanged;
        }

        #region ISearchByInvalidConnection Members
        bool ISearchByInvalidConnection.Search()
        {
            // && binds tighter than ||: a connected property matches when its manager is disabled,
            // or when it maps through variable info whose mapping is invalid.
            return ConnectableProperty.IsConnected &&
                   (!ConnectableProperty.VariableManager.Enabled ||
                    ConnectableProperty.VariableManager.IsMappingVariableInfo &&
                    !ConnectableProperty.VariableManager.IsMappingValid);
        }
        #endregion

        #region ISearchByUnconnected
        bool ISearchByUnconnected.Search()
        {
            return !ConnectableProperty.IsConnected;
        }
        #endregion

        #region ISearchByVariableName Members
        bool ISearchByVariableName.Search(string searchPhrase)
        {
            return ((ISearchByVariableName2)this).Search(searchPhrase, false);
        }

        bool ISearchByVariableName2.Search(string searchPhrase, bool withRegularExpressions)
        {
            // Unconnected properties never match, since only a connected manager has a display
            // name to search.
            return ConnectableProperty.IsConnected &&
                SearchHelper.Search(ConnectableProperty.VariableManager.DisplayName, searchPhrase, withRegularExpressions, true);
        }
        #endregion

        #region ISearchFullText Members
        bool ISearchFullText.Search(string searchPhrase)
        {
            // The older full-text search only searches the variable name, while the newer one
            // below searches the row's text elements.
            return ((ISearchByVariableName)this).Search(searchPhrase);
        }

        bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
        {
            INavigatorItemElement[] elements = [.. Elements];

            // OfType also picks up the variable-name element, which derives from the text element,
            // so both the property name and the shown variable name are searched.
            return elements != null &&
                   elements
                    .OfType<NavigatorItemTextElement>()
                    .Any(element => SearchHelper.Search(element.Text, searchPattern, withRegularExpressions, true));
        }
        #endregion

        #region ISearchByUnresolvedMapping Members
        bool ISearchByUnresolvedMapping.Search()
        {
            VariableManagerViewer3D variableManager = ConnectableProperty.VariableManager;

            // Matches a valid variable-info mapping that has not yet resolved to a variable; a
            // null manager never matches.
            return variableManager != null &&
                   variableManager.IsMappingVariableInfo &&
                   !variableManager.IsMappingResolvedToVariable &&
                   variableManager.IsMappingValid;
        }
        #endregion

        private void ConnectableProperty_Connected(object sender, EventArgs e)
        {
            VariableManagerViewer3D variableManager = ConnectableProperty?.VariableManager;

            if (variableManager != null)
                variableManager.VariableChanged += VariableManager_VariableChanged;

            OnChildContentChanged();
        }

        private void ConnectableProperty_Disconnected(object sender, EventArgs e)
        {
            VariableManagerViewer3D variableManager = ConnectableProperty?.VariableManager;

            if (variableManager != null)
                variableManager.VariableChanged -= VariableManager_VariableChanged;

            // A disconnected property has no variable to be disabled, so the alert is cleared.
            SetAlert(false);
            OnChildContentChanged();
        }

        private void ConnectableProperty_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // Only name and icon changes affect this row's own elements; other property
                // changes are ignored.
                case "Name":
                case "IconName":
                    OnChildContentChanged();
                    break;
            }
        }

        private void ShowContextMenuForBufferedVariables()
        {
            var contextMenu = new ContextMenuStrip();
            var valuesItem = new ToolStripMenuItem
            {
                Text = Resources.MEASUREMENT_VALUES,
                Image = StaticIcons.VerticalAxisValues
            };

            valuesItem.Click += ValuesItem_Click;
            contextMenu.Items.Add(valuesItem);

            var timesItem = new ToolStripMenuItem
            {
                Text = Resources.MEASUREMENT_TIMES,
                Image = StaticIcons.HorizontalAxisValues
            };

            timesItem.Click += TimesItem_Click;
            contextMenu.Items.Add(timesItem);

            // Disposal is posted with BeginInvoke, so it runs later on the message loop instead of
            // inside the menu's own Closed event.
            contextMenu.Closed += (sender, args) => contextMenu.BeginInvoke((Action)contextMenu.Dispose);
            contextMenu.Show(Cursor.Position);
        }

        private void TimesItem_Click(object sender, EventArgs e)
        {
            if (ConnectableProperty != null)
            {
                // False connects the buffered variable as measurement times; ValuesItem_Click sets
                // true for values. Both reuse the info saved at drag enter.
                ConnectableProperty.ShowValuesForBufferedVariables = false;
                ConnectionObject.Connect(ConnectableProperty, DraggedVariableInfo);
            }
        }

        private void ValuesItem_Click(object sender, EventArgs e)
        {
            if (ConnectableProperty != null)
            {
                ConnectableProperty.ShowValuesForBufferedVariables = true;
                ConnectionObject.Connect(ConnectableProperty, DraggedVariableInfo);
            }
        }

        private void VariableManager_VariableChanged(object sender, EventArgs e)
        {
            VariableManagerViewer3D variableManager = ConnectableProperty?.VariableManager;

            // The alert mirrors the manager's disabled state; without a manager it is cleared.
            if (variableManager != null)
                SetAlert(!variableManager.Enabled);
            else
                SetAlert(false);

            UpdateContent();
        }
    }
}
