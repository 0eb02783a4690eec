/*
 * Links the 3D viewer instrument to process variables and owns one VariableManagerViewer3D for
 * each connected property. A single dragged variable is not connected on drop. Instead a context
 * menu lists the camera and item properties that accept it, and a menu click calls Connect, which
 * reuses or creates the property's manager. Import and export go to the camera and then to the six
 * item collections in a fixed order. ValueChanged merges a burst of value updates into one chart
 * lock, released later on the UI thread by RestoreDrawingLock. The manager list is serialized and
 * re-initialized in Init.
 */
using torneTec.Common.VariableAccessLib;
using LightningChartLib.WinForms.Charting.Views.View3D;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents a class that holds the connections of the instrument.
    /// </summary>
    [Serializable]
    public class Viewer3DInstrumentConnectionObject : ConnectionObject
    {
        #region Member

        /// <summary>
        /// Managers added by Connect and owned by this object. Each one is disposed when its
        /// property is disconnected, when all variables are disconnected, or when this object is
        /// disposed. The list is written and read through the "VariableManagers" serialization key.
        /// </summary>
        private readonly List<VariableManagerViewer3D> variableManagers;

        /// <summary>
        /// The variables from the last accepted drop; only Item(0) is ever read. The menu click
        /// handlers read it after the drop has returned, so it must be set before the menu is shown
        /// and is not cleared afterwards.
        /// </summary>
        private IVaVariableInfos draggedVariables = null;

        /// <summary>
        /// True while a RestoreDrawingLock call is queued. It keeps the chart from being locked
        /// again, and the callback from being queued again, until that call has run.
        /// </summary>
        private bool lockDrawingEnabled = false;

        #endregion Member

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Viewer3DInstrumentConnectionObject"/> class.
        /// </summary>
        /// <param name="instrument">The instrument, the connections object belongs to.</param>
        public Viewer3DInstrumentConnectionObject(Viewer3DInstrument instrument)
            : base(instrument)
        {
            // A new object starts with no connections; managers appear only when Connect is first
            // called for a property.
            this.variableManagers = new List<VariableManagerViewer3D>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Viewer3DInstrumentConnectionObject"/> class.
        /// </summary>
        /// <param name="info">The information, to deserialize the instrument from.</param>
        /// <param name="context">The context of the serialization process.</param>
        public Viewer3DInstrumentConnectionObject(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialized managers are not usable yet; Init must run afterwards to call
            // Initialize on each of them with the current access provider and owner.
            this.variableManagers = info.GetValue<List<VariableManagerViewer3D>>("VariableManagers");
        }

        #endregion Constructor

        #region Property

        internal Viewer3DInstrument Instrument
        {
            get
            {
                // Explicit cast of the base owner, so an owner of any other type throws
                // InvalidCastException on first access.
                return (Viewer3DInstrument)this.Owner;
            }
        }

        #endregion Property

        #region Methods

        /// <summary>
        /// See <see cref="ConnectableInstrument.ConnectWithVariables"/>.
        /// </summary>
        /// <param name="variables">See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</param>
        public override void ConnectWithVariables(IVaVariableInfos variables)
        {
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.DisconnectSelectedMainVariables"/>.
        /// </summary>
        public override void DisconnectSelectedMainVariables()
        {
            // There is no separate main-variable selection here, so this removes every connection,
            // the same as DisconnectSelectedVariables.
            this.DisconnectSelectedVariables();
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.DisconnectSelectedVariables"/>.
        /// </summary>
        public override void DisconnectSelectedVariables()
        {
            // Each manager is disconnected before it is disposed. The list is cleared only after
            // the loop, because removing items inside a foreach would invalidate the enumerator.
            foreach (VariableManagerViewer3D variableManager in this.variableManagers)
            {
                variableManager.Disconnect();
                variableManager.Dispose();
            }

            this.variableManagers.Clear();
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.ExportConnections"/>.
        /// </summary>
        /// <param name="writeWithUnconnectedObjects">Write connection information also for unconnected objects.</param>
        /// <returns>See <see cref="ConnectableInstrument.ExportConnections"/>.</returns>
        public override List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
        {
            // Results are appended in a fixed order: camera, cuboids, point lines, rectangles,
            // cuboid groups, rectangle groups, surfaces. The flag is passed unchanged to each
            // source, so each one decides for itself whether to include unconnected properties.
            List<ConnectionInfo> connectionInfoZoomFactorVariables = new List<ConnectionInfo>();
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Chart.Camera.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.Cuboids.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.PointLines.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.Rectangles.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.CuboidGroups.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.RectangleGroups.ExportConnections(writeWithUnconnectedObjects));
            connectionInfoZoomFactorVariables.AddRange(this.Instrument.Items.Surfaces.ExportConnections(writeWithUnconnectedObjects));
            return connectionInfoZoomFactorVariables;
        }

        /// <summary>
        /// Populates a SerializationInfo object with the data that is necessary to serialize this instance of the class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first and this class adds its own version key, so the
            // deserialization constructor can read both levels from the same SerializationInfo.
            base.GetObjectData(info, context);
            info.AddValue("Viewer3DInstrumentConnectionObject_Version", 1);
            info.AddValue("VariableManagers", this.variableManagers);
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.ImportConnections"/>.
        /// </summary>
        /// <param name="connectionInfos">See <see cref="ConnectableInstrument.ImportConnections"/>.</param>
        /// <param name="importType">The connection information type.</param>
        /// <param name="keepInvalidConnections">If true invalid connections are kept.</param>
        public override void ImportConnections(
            List<ConnectionInfo> connectionInfos,
            ConnectionImportType importType,
            bool keepInvalidConnections)
        {
            // The viewer lock and the Load modification bracket are opened here and closed in
            // reverse order at the end. This keeps the chart from redrawing for each connection
            // while every collection imports.
            this.Instrument.Lock3DViewer();
            this.OnStartConnectionModification(ConnectionModificationType.Load);

            // The camera receives every import type; the item collections are handled only for the
            // two import types tested below.
            this.Instrument.Chart.Camera.ImportConnections(connectionInfos, importType, keepInvalidConnections);
            // Connection-data based import uses ImportConnectionsDynamic on every collection. A
            // key-based import uses ImportConnectionsKeyBased instead, and any other import type
            // leaves the items untouched.
            if (importType == ConnectionImportType.BasedOnConnectionData)
            {
                this.Instrument.Items.Cuboids.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.PointLines.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.Rectangles.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.CuboidGroups.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.RectangleGroups.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.Surfaces.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
            }
            else if (importType == ConnectionImportType.BasedOnKey)
            {
                this.Instrument.Items.Cuboids.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.PointLines.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.Rectangles.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.CuboidGroups.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.RectangleGroups.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
                this.Instrument.Items.Surfaces.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
            }

            // Closes the modification bracket before the viewer is unlocked, the reverse of the
            // opening order.
            this.OnEndConnectionModification(ConnectionModificationType.Load);
            this.Instrument.Unlock3DViewer();
        }

        /// <summary>
        /// Determines whether the viewer is sufficient connected.
        /// </summary>
        /// <returns>
        /// True if the component is sufficiently connected or no connection data available, otherwise false.
        /// </returns>
        public override bool IsSufficientConnected()
        {
            // Always reports sufficient, so having no connections at all never counts as
            // incomplete for this instrument.
            return true;
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.LoadConnections"/>.
        /// </summary>
        public override void LoadConnections()
        {
            // Forwards to each manager in list order; with an empty list nothing happens.
            foreach (VariableManagerViewer3D variableManager in this.variableManagers)
            {
                variableManager.LoadConnections();
            }
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.SaveConnections"/>.
        /// </summary>
        public override void SaveConnections()
        {
            foreach (VariableManagerViewer3D variableManager in this.variableManagers)
            {
                variableManager.SaveConnections();
            }
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.VariableInfoIsSupportedForConversion"/>.
        /// </summary>
        /// <param name="variableInfo">See <see cref="ConnectableInstrument.VariableInfoIsSupportedForConversion"/>.</param>
        /// <param name="variableManager">See <see cref="ConnectableInstrument.VariableInfoIsSupportedForConversion"/>.</param>
        /// <returns>See <see cref="ConnectableInstrument.VariableInfoIsSupportedForConversion"/>.</returns>
        public override bool VariableInfoIsSupportedForConversion(
            IVaVariableInfo variableInfo,
            VariableManagerBase variableManager)
        {
            // Both checks must pass. The base result is combined with the target property's own
            // IsConnectable test, and a manager of any other type leaves connectable false, so it
            // is always rejected.
            bool result = base.VariableInfoIsSupportedForConversion(variableInfo, variableManager);
            bool connectable = false;
            VariableManagerViewer3D var3D = variableManager as VariableManagerViewer3D;
            if (var3D != null)
            {
                connectable = var3D.ConnectableProperty.IsConnectable(variableInfo);
            }

            return result && connectable;
        }

        /// <summary>
        /// Does nothing when the property is null or rejects the variable. Otherwise the property's
        /// existing manager is reused, so connecting twice never adds a second manager. A new
        /// manager is initialized and registered before use.
        /// </summary>
        internal void Connect(IConnectableProperty connectableProperty, IVaVariableInfo variableInfo)
        {
            if (connectableProperty != null && connectableProperty.IsConnectable(variableInfo))
            {
                VariableManagerViewer3D variableManager;
                if (connectableProperty.VariableManager != null)
                {
                    variableManager = connectableProperty.VariableManager;
                }
                else
                {
                    variableManager = new VariableManagerViewer3D();
                    variableManager.Initialize(this.ClientComponentAccessProvider, this.OwningInstrumentsAttributes, this.GlobalDisplayFormat, this.Owner);
                    this.variableManagers.Add(variableManager);
                }

                // A buffered accessor is requested for properties that need buffering, a
                // collector-main accessor otherwise. When no accessor is returned, the manager
                // keeps any earlier main connection and is still connected to the property.
                var mainAccessor = this.VarAccessManager.GetVariableAccessor(variableInfo, this.GetVarAccessType(connectableProperty));
                if (mainAccessor != null)
                {
                    variableManager.SetMainConnection(mainAccessor);
                }

                variableManager.Connect(connectableProperty);
            }
        }

        /// <summary>
        /// Only acts on a connected property that has a manager. The manager's main connection is
        /// cleared, the manager is removed from the owned list, and it is disposed, so it cannot be
        /// reused after this.
        /// </summary>
        internal void Disconnect(IConnectableProperty property)
        {
            if (property.IsConnected)
            {
                VariableManagerViewer3D variableManager = property.VariableManager;

                if (variableManager != null)
                {
                    variableManager.Disconnect();
                    variableManager.SetMainConnection(null);
                    this.variableManagers.Remove(variableManager);
                    variableManager.Dispose();
                }
            }
        }

        /// <summary>
        /// Locks the chart on the first change and posts RestoreDrawingLock to the child window's
        /// message queue; later changes before that call runs do nothing. Example: 50 updates
        /// arriving in one burst cause one LockChart, one OnConnectionDataChanged and one
        /// UnlockChart. Without a child window nothing is locked.
        /// </summary>
        internal void ValueChanged()
        {
            if (!this.lockDrawingEnabled && this.Instrument.ChildWindow != null)
            {
                this.lockDrawingEnabled = true;
                this.Instrument.ChildWindow.BeginInvoke(new Action(RestoreDrawingLock));
                this.Instrument.LockChart();
            }
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.ConnectWithVariables"/>.
        /// </summary>
        /// <param name="keyState">See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</param>
        /// <param name="x">See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</param>
        /// <param name="y">See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</param>
        /// <param name="variables">See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</param>
        /// <returns>See <see cref="ConnectableInstrument.ConnectWithVariables"/>.</returns>
        protected override DragDropEffects ConnectWithVariables(int keyState, int x, int y, IVaVariableInfos variables)
        {
            // Only a drop of exactly one variable opens the menu. None is returned in every case
            // because the connection is made later, when a menu entry is clicked.
            if (variables != null && variables.Count == 1)
            {
                this.draggedVariables = variables;
                ShowConnectContextMenu(x, y);
            }

            return DragDropEffects.None;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="Viewer3DInstrumentConnectionObject"/> and disposes the managed resources.
        /// </summary>
        /// <param name="disposing">Indicates whether to release both managed and unmanaged resources or not.</param>
        protected override void Dispose(bool disposing)
        {
            // Repeatedly disposes and removes the first entry until the list is empty. Unlike
            // DisconnectSelectedVariables, Disconnect is not called on the managers.
            while (this.variableManagers.Count > 0)
            {
                this.variableManagers[0].Dispose();
                this.variableManagers.RemoveAt(0);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.FillContextMenu"/>.
        /// </summary>
        /// <param name="toFill">See <see cref="ConnectableInstrument.FillContextMenu"/>.</param>
        /// <param name="point">See <see cref="ConnectableInstrument.FillContextMenu"/>.</param>
        /// <param name="e">See <see cref="ConnectableInstrument.FillContextMenu"/>.</param>
        protected override void FillContextMenu(ref ContextMenuStrip toFill, Point point, DragEventArgs e)
        {
        }

        /// <summary>
        /// Get all variable managers.
        /// </summary>
        /// <returns>All variable managers.</returns>
        protected override VariableManagerCollection GetAllVariableManagers()
        {
            // Copies the managers into a new collection, so callers that change the result leave
            // the owned list unchanged.
            VariableManagerCollection result = new VariableManagerCollection();
            foreach (VariableManagerViewer3D manager in this.variableManagers)
            {
                result.Add(manager);
            }

            return result;
        }

        /// <summary>
        /// Get all (selected) connected variables.
        /// </summary>
        /// <returns>Relevant variable managers.</returns>
        protected override VariableManagerCollection GetSelectedVariableManagers()
        {
            // With no selection concept, every manager counts as selected.
            return GetAllVariableManagers();
        }

        /// <summary>
        /// See <see cref="ConnectableInstrument.HighlightSensitiveRegions"/>.
        /// </summary>
        /// <param name="keyState">See <see cref="ConnectableInstrument.HighlightSensitiveRegions"/>.</param>
        /// <param name="x">See <see cref="ConnectableInstrument.HighlightSensitiveRegions"/>.</param>
        /// <param name="y">See <see cref="ConnectableInstrument.HighlightSensitiveRegions"/>.</param>
        /// <param name="variables">See <see cref="ConnectableInstrument.HighlightSensitiveRegions"/>.</param>
        protected override void HighlightSensitiveRegions(int keyState, int x, int y, IVaVariableInfos variables)
        {
            // The highlighted region is the instrument's whole client area, not the individual
            // items, and it is set only when a sensitive region exists.
            ISensitiveRegion sensitiveRegion = ((InstrumentCore)this.Instrument)?.SensitiveRegion;
            if (sensitiveRegion != null)
            {
                sensitiveRegion.Region = new Region(((InstrumentCore)this.Instrument).ClientPosition);
                ((ITopWindowElement)sensitiveRegion).Enabled = true;
            }
        }

        /// <summary>
        /// Initializes the connection object.
        /// </summary>
        /// <param name="clientComponentAccess">The client component access</param>
        protected override void Init(IClientComponentAccess clientComponentAccess)
        {
            // Base initialization runs first so that ClientComponentAccessProvider,
            // OwningInstrumentsAttributes and GlobalDisplayFormat are set before the managers are
            // initialized with them.
            base.Init(clientComponentAccess);

            foreach (VariableManagerViewer3D manager in this.variableManagers)
            {
                manager.Initialize(this.ClientComponentAccessProvider, this.OwningInstrumentsAttributes, this.GlobalDisplayFormat, this.Owner);
            }
        }

        /// <summary>
        /// Returns a value that indicates whether write connections will be supported additionally to the read connections.
        /// </summary>
        /// <returns>
        /// true if write connections will be supported additionally to the read connections; otherwise false.
        /// </returns>
        protected override bool SupportsAdditionalWriteConnections()
        {
            // Only read connections are offered; no additional write connections.
            return false;
        }

        /// <summary>
        /// Returns a value that indicates whether the connections are supported.
        /// </summary>
        /// <param name="keyState">Modifier keys.</param>
        /// <param name="x">The x-coordinate of the mouse pointer, in screen coordinates.</param>
        /// <param name="y">The y-coordinate of the mouse pointer, in screen coordinates.</param>
        /// <param name="variables">The variables to be connected.</param>
        /// <returns>true if the component supports the connections otherwise false.</returns>
        protected override bool VariablesAreSupported(int keyState, int x, int y, IVaVariableInfos variables)
        {
            // Drops of zero or several variables, or a null set, are refused. Otherwise the result
            // is true as soon as any property of the camera or of an item in the six collections
            // accepts the variable; the checks stop at the first match.
            if (variables != null && variables.Count == 1)
            {
                IVaVariableInfo variable = variables.Item(0);
                return
                    this.Instrument.Chart.Camera.ConnectableProperties.Any(c => c.IsConnectable(variable)) ||
                    this.Instrument.Items.Cuboids.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))) ||
                    this.Instrument.Items.CuboidGroups.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))) ||
                    this.Instrument.Items.Rectangles.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))) ||
                    this.Instrument.Items.RectangleGroups.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))) ||
                    this.Instrument.Items.PointLines.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))) ||
                    this.Instrument.Items.Surfaces.Any(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable)));
            }

            return false;
        }

        /// <summary>
        /// Builds a three-level menu: collection, then item, then property. Each level is created
        /// only when a property below it accepts the variable, so items and collections without a
        /// match never appear. The collection itself serves as the navigator context that supplies
        /// the top entry's text and icon.
        /// </summary>
        private void AddViewItemCollectionToContextMenu(
            IEnumerable<IItemBase> viewItemCollection,
            IVaVariableInfo variable,
            IItemCollectionNavigatorContext context,
            ref ContextMenuStrip contextMenu)
        {
            ToolStripMenuItem collectionNavigator = null;
            foreach (IItemBase viewItem in viewItemCollection)
            {
                ToolStripMenuItem viewItemNavigator = null;

                foreach (IConnectableProperty connectableProperty in viewItem.ConnectableProperties)
                {
                    if (connectableProperty.IsConnectable(variable))
                    {
                        if (viewItemNavigator == null)
                        {
                            // The item entry uses ItemBaseToolStripMenuItem so that the item's
                            // icon is drawn from its PaintIcon method.
                            viewItemNavigator = new ItemBaseToolStripMenuItem(viewItem);
                        }

                        ToolStripMenuItem connectablePropertyNavigator = new ToolStripMenuItem
                        {
                            Text = connectableProperty.Name,
                            Tag = connectableProperty,
                            Image = connectableProperty.Icon
                        };

                        // Buffered properties get two child entries, measurement values and
                        // measurement times. Each one sets ShowValuesForBufferedVariables before
                        // connecting, so the entry itself has no click handler. Other properties
                        // connect directly when their entry is clicked.
                        if (connectableProperty.NeedsBufferedVariableAccessor)
                        {
                            ToolStripMenuItem valuesMenuItem = new ToolStripMenuItem
                            {
                                Text = Properties.Resources.MEASUREMENT_VALUES,
                                Tag = connectableProperty,
                                Image = StaticIcons.VerticalAxisValues
                            };
                            valuesMenuItem.Click += this.ConnectablePropertyValuesItem_Click;
                            connectablePropertyNavigator.DropDownItems.Add(valuesMenuItem);

                            ToolStripMenuItem timesMenuItem = new ToolStripMenuItem
                            {
                                Text = Properties.Resources.MEASUREMENT_TIMES,
                                Tag = connectableProperty,
                                Image = StaticIcons.HorizontalAxisValues
                            };
                            timesMenuItem.Click += this.ConnectablePropertyTimesItem_Click;
                            connectablePropertyNavigator.DropDownItems.Add(timesMenuItem);
                        }
                        else
                        {
                            connectablePropertyNavigator.Click += this.ConnectablePropertyItem_Click;
                        }

                        viewItemNavigator.DropDownItems.Add(connectablePropertyNavigator);
                    }
                }

                // An item entry is added only if it received at least one property, and the
                // collection entry is created when its first such item appears.
                if (viewItemNavigator != null)
                {
                    if (collectionNavigator == null)
                    {
                        collectionNavigator = new ToolStripMenuItem(context.Text, context.Icon);
                    }

                    collectionNavigator.DropDownItems.Add(viewItemNavigator);
                }
            }

            if (collectionNavigator != null)
            {
                contextMenu.Items.Add(collectionNavigator);
            }
        }

        /// <summary>
        /// The clicked entry's Tag carries the target property, and the variable is the first one
        /// from the stored drop.
        /// </summary>
        private void ConnectablePropertyItem_Click(object sender, EventArgs eventArgs)
        {
            if (((sender as ToolStripMenuItem)?.Tag is IConnectableProperty connectableProperty))
            {
                this.Connect(connectableProperty, this.draggedVariables.Item(0));
            }
        }

        private void ConnectablePropertyTimesItem_Click(object sender, EventArgs e)
        {
            if (((sender as ToolStripMenuItem)?.Tag is IConnectableProperty connectableProperty))
            {
                // False selects the times of the buffered variable; it is set before Connect so
                // the new connection sees the choice.
                connectableProperty.ShowValuesForBufferedVariables = false;
                this.Connect(connectableProperty, this.draggedVariables.Item(0));
            }
        }

        private void ConnectablePropertyValuesItem_Click(object sender, EventArgs e)
        {
            if (((sender as ToolStripMenuItem)?.Tag is IConnectableProperty connectableProperty))
            {
                // True selects the values of the buffered variable; it is set before Connect so
                // the new connection sees the choice.
                connectableProperty.ShowValuesForBufferedVariables = true;
                this.Connect(connectableProperty, this.draggedVariables.Item(0));
            }
        }

        /// <summary>
        /// Must match the accessor kind the property expects. A property that needs buffering is
        /// given a Buffered accessor, any other property a CollectorMain accessor.
        /// </summary>
        private VaVariableAccessType GetVarAccessType(IConnectableProperty connectableProperty)
        {
            if (!connectableProperty.NeedsBufferedVariableAccessor)
            {
                return VaVariableAccessType.CollectorMain;
            }

            return VaVariableAccessType.Buffered;
        }

        /// <summary>
        /// Runs on the UI thread after the queued messages. It raises OnConnectionDataChanged once
        /// for the whole burst, then unlocks the chart and clears the flag. While Instrument is
        /// null the flag stays set, so ValueChanged queues nothing further.
        /// </summary>
        private void RestoreDrawingLock()
        {
            if (this.Instrument != null)
            {
                this.Instrument.OnConnectionDataChanged();
                this.Instrument.UnlockChart();
                this.lockDrawingEnabled = false;
            }
        }

        /// <summary>
        /// Fills the menu in a fixed order, the camera group first and then the six item
        /// collections. The camera group is built inline because the camera is a single object
        /// rather than a collection.
        /// </summary>
        private void ShowConnectContextMenu(int x, int y)
        {
            ContextMenuStrip contextMenu = new ContextMenuStrip();
            IVaVariableInfo variable = this.draggedVariables.Item(0);

            ToolStripMenuItem cameraNavigator = null;
            foreach (IConnectableProperty connectableProperty in this.Instrument.Chart.Camera.ConnectableProperties)
            {
                if (connectableProperty.IsConnectable(variable))
                {
                    if (cameraNavigator == null)
                    {
                        cameraNavigator = new ToolStripMenuItem
                        {
                            Text = this.Instrument.Chart.Camera.Text,
                            Image = StaticIcons.Camera
                        };
                    }

                    ToolStripMenuItem connectablePropertyNavigator = new ToolStripMenuItem
                    {
                        Text = connectableProperty.Name,
                        Tag = connectableProperty,
                        Image = connectableProperty.Icon
                    };

                    connectablePropertyNavigator.Click += this.ConnectablePropertyItem_Click;
                    cameraNavigator.DropDownItems.Add(connectablePropertyNavigator);
                }
            }

            if (cameraNavigator != null)
            {
                contextMenu.Items.Add(cameraNavigator);
            }

            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.Cuboids, variable, this.Instrument.Items.Cuboids, ref contextMenu);
            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.PointLines, variable, this.Instrument.Items.PointLines, ref contextMenu);
            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.Rectangles, variable, this.Instrument.Items.Rectangles, ref contextMenu);
            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.CuboidGroups, variable, this.Instrument.Items.CuboidGroups, ref contextMenu);
            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.RectangleGroups, variable, this.Instrument.Items.RectangleGroups, ref contextMenu);
            this.AddViewItemCollectionToContextMenu(this.Instrument.Items.Surfaces, variable, this.Instrument.Items.Surfaces, ref contextMenu);

            // x and y are converted to screen coordinates by the instrument before the menu is
            // shown at that point.
            Point position = this.Instrument.GetScreenCoordinates(new Point(x, y));
            // Disposal is queued with BeginInvoke, so the menu is disposed after its Closed
            // handler has returned rather than inside it.
            contextMenu.Closed += (sender, e) => contextMenu.BeginInvoke(new Action(contextMenu.Dispose));
            contextMenu.Show(position);
        }

        #endregion Methods
    }
}
