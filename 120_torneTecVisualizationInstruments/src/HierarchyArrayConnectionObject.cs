using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using InstrFundamentals;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  /// <summary>
  /// HierarchyArray connection representation.
  /// </summary>
  [Serializable]
  public class HierarchyArrayConnectionObject : ConnectionObject, IHierarchyArrayConnectionObject, IAutomationAdditionalWriteVariableSupport
  {
    struct CellAndVariable
    {
      public IVariableCell VariableCell
      {
        get;
        init;
      }
      public IVaVariableInfos Variables
      {
        get;
        init;
      }
    }

    IVaVariableInfos draggedVariables;

    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayConnectionObject"/> class.
    /// </summary>
    /// <param name="hierarchyArrayInstrument">The hierarchy array instrument.</param>
    public HierarchyArrayConnectionObject(HierarchyArrayInstrument hierarchyArrayInstrument)
      : base(hierarchyArrayInstrument)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayConnectionObject"/> class with serialized data.
    /// </summary>
    /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> to populate with data.</param>
    /// <param name="context">The destination for this serialization.</param>
    protected HierarchyArrayConnectionObject(SerializationInfo info,
                                             StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// Gets the active Tab.
    /// </summary>
    ITab ActiveTab 
    {
      get
      {
        IHierarchyArray instrument = (IHierarchyArray)Instrument;
        return instrument.Tabs.ActiveTab;
      }
    }

    private HierarchyArrayInstrument Instrument
    {
      get
      {
        return (HierarchyArrayInstrument)Owner;
      }
    }

    /// <summary>
    /// Connects the instrument with the passed variables.
    /// </summary>
    /// <param name="variables">Variables to connect with.</param>
    public override void ConnectWithVariables(IVaVariableInfos variables)
    {
      // Only a single variable is connected, and only when exactly one cell is selected; anything
      // else is ignored without feedback.
      if (variables.Count == 1)
      {
        VariableManagerCollection selectedVariableManagers = GetSelectedVariableManagers();
        if (selectedVariableManagers.Count == 1)
        {
          // The accessor is requested as Watch; the cell's variable manager decides from its own
          // settings whether writes are possible.
          IVaVariableAccessor variableAccessor = VarAccessManager.GetVariableAccessor(variables.Item(0),
                                                                                      VaVariableAccessType.Watch);
          selectedVariableManagers[0].SetMainConnection(variableAccessor);
        }
      }
    }

    /// <summary>
    /// Returns a <see cref="T:System.Collections.Generic.List`1"></see> of 
    /// <see cref="T:VariableConnectionHelper"></see> suitable for implementation of a save function.
    /// </summary>
    /// <param name="writeWithUnconnectedObjects">If set to <c>true</c> all Widgets will be exported. If set to <c>false</c> only connected Widgets will be exported. </param>
    /// <returns>List of Widget information.</returns>
    public override List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
    {
      // Connections are kept by each cell's variable manager and serialized with the layout, so
      // nothing is exported here and the list is always empty.
      return new List<ConnectionInfo>();
    }

    /// <summary>
    /// Extracts the variables for connection assignment from the given sequence. That means exclude variable groups and/or
    /// variables that are not connectable in the current configuration.
    /// </summary>
    /// <param name="variables">The variables to reduce.</param>
    /// <returns>
    /// A new sequence of IVaVariableInfo objects.
    /// </returns>
    public override IEnumerable<IVaVariableInfo> ExtractVariablesForConnectionAssignment(
      IEnumerable<IVaVariableInfo> variables)
    {
      return variables.ExtractVariableInfos(true, true);
    }

    /// <summary>
    /// Imports the connections.
    /// </summary>
    /// <param name="connectionInfos">The connectionInfos.</param>
    /// <param name="importType">Type of the import.</param>
    /// <param name="keepInvalidConnections">if set to <c>true</c> invalid connections will be kept.</param>
    public override void ImportConnections(List<ConnectionInfo> connectionInfos,
                                           ConnectionImportType importType,
                                           bool keepInvalidConnections)
    {
    }

    /// <summary>
    /// Determines whether this instance is sufficient connected.
    /// </summary>
    /// <returns>
    /// True, if sufficient connected, otherwise false.
    /// </returns>
    public override bool IsSufficientConnected()
    {
      // Cells may stay unconnected, so the instrument always reports itself as sufficiently
      // connected.
      return true;
    }

    /// <summary>
    /// Loads the connections.
    /// </summary>
    public override void LoadConnections()
    {
      base.LoadConnections();

      // With no active tab there are no tabs to walk, so loading stops after the base connections.
      if (ActiveTab == null)
      {
        return;
      }
      foreach (ITab tab in Instrument.Tabs)
      {
        // Updates are locked per tab so the grid does not redraw after each cell's connection is
        // loaded; every LockUpdates here is matched by the UnlockUpdates at the end of the same
        // tab.
        Instrument.LockUpdates();
        foreach (IRow row in tab.Rows)
        {
          foreach (ICell cell in row.Cells)
          {
            IVariableCell variableCell = cell as IVariableCell;
            if (variableCell != null)
            {
              InitializeVariableManager(variableCell);
            }
          }
          // Header rows own nested rows, which the flat Rows/Cells walk above does not reach; they
          // are handled recursively.
          HeaderRow headerRow = row as HeaderRow;
          if (headerRow != null)
          {
            LoadConnectionsForHeaderRow(headerRow);
          }

        }
        Instrument.UnlockUpdates();
      }
    }

    /// <summary>
    /// Called when [drag over].
    /// </summary>
    /// <param name="e">The e.</param>
    public override void OnDragOver(DragEventArgs e)
    {
      if (!VisualizationFeatures.Full)
      {
        return;
      }

      // While dragging near the left or right border the tab is scrolled instead of showing the
      // drop highlight; elsewhere the base drag handling applies.
      if (Instrument.AutoScrollEnabled && ActiveTab != null)
      {
        Point containerPoint = Instrument.InstrumentContainer.ContainerWindow.PointToClient(new Point(e.X, e.Y));
        int y = containerPoint.Y - Instrument.ClientPosition.Y;
        int x = containerPoint.X - Instrument.ClientPosition.X;
        int scrollValue = 0;
        ScrollArea scrollArea = Instrument.GetAutoScrollValue(y, ref scrollValue);
        switch (scrollArea)
        {
          case ScrollArea.RightBorder:
          case ScrollArea.LeftBorder:
            {
              // The sensitive region is turned off during auto-scroll because the highlighted cell
              // moves with the scrolled content.
              Instrument.SensitiveRegion.Enabled = false;
              Instrument.SetAutoScrollValue(new Point(x, y));
            }
            break;
          default:
            {
              base.OnDragOver(e);
            }
            break;
        }
      }
      else
      {
        base.OnDragOver(e);
      }
    }

    /// <summary>
    /// Called when the navigator or the variable selection dialog performs a drag drop operation.
    /// </summary>
    /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
    /// <param name="cell">The cell.</param>
    /// <param name="mouseButtons">The mouse buttons.</param>
    public void OnNavigatorDragDrop(DragEventArgs e, IVariableCell cell, MouseButtons mouseButtons)
    {
      // Drops on an inactive instrument are ignored, but draggedVariables is then left set until
      // the next drag leave or enter.
      if (!Owner.IsActive)
      {
        return;
      }
      // A right-button drop offers a choice between main and additional write connection instead
      // of connecting directly.
      if (mouseButtons == MouseButtons.Right)
      {
        ContextMenuStrip contextMenu = new ContextMenuStrip();
        this.FillContextMenu(ref contextMenu, draggedVariables, cell);

        contextMenu.Show(e.X, e.Y);
      }
      else
      {
        // The property grid is told that a change starts and stops around the connection so it
        // refreshes once, not per intermediate change.
        IXGridPropertyNotifyChanged notifyer = Instrument.GetClientComponent<IXGrid>() as IXGridPropertyNotifyChanged;
        if (notifyer != null)
        {
          notifyer.PropertyChangeStart();
        }

        // draggedVariables was set in OnNavigatorDragEnter only for exactly one supported
        // variable, so Item(0) is the dragged variable.
        ConnectAsMainVariable(draggedVariables.Item(0), cell.VariableManager);
        e.Effect = DragDropEffects.Copy;

        if (notifyer != null)
        {
          notifyer.PropertyChangeStop();
        }
      }

      // The dragged variables are cleared after every handled drop so a later drag cannot reuse
      // them.
      draggedVariables = null;
    }

    /// <summary>
    /// Called when the mouse enters the navigator or the variable selection dialog while
    /// performing a drag drop operation.
    /// </summary>
    /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
    /// <param name="variableCell">The variable cell.</param>
    public void OnNavigatorDragEnter(DragEventArgs e, IVariableCell variableCell)
    {
      // The effect starts as None so every early return below rejects the drop.
      e.Effect = DragDropEffects.None;

      if (!Owner.IsActive)
      {
        return;
      }

      // Only Copy is allowed!
      if ((e.AllowedEffect & DragDropEffects.Copy) != DragDropEffects.Copy)
      {
        return;
      }

      IVaVariableDataObject dataObject = GetVariableDataObjectFromDropObject(e.Data);
      if (dataObject == null)
      {
        return;
      }

      // Variable groups cannot be dropped on a cell; the whole drag is refused if any group is
      // present.
      if ((dataObject.VariableGroups != null) && (dataObject.VariableGroups.Count > 0))
      {
        return;
      }

      IVaVariableInfos variables = dataObject.VariableInfos;
      // Only a single variable that this cell supports is accepted; several variables or an
      // unsupported type leave the effect at None.
      variables = variables.ExtractVariableInfos(false, true);
      if ((variables.Count != 1) || !variableCell.VariableIsSupported(variables.Item(0).VariableCharacteristics))
      {
        return;
      }

      // The accepted variables are kept for OnNavigatorDragDrop, which has no access to the drag
      // data.
      draggedVariables = variables;
      e.Effect = DragDropEffects.Copy;
    }

    /// <summary>
    /// Called when the mouse leaves the navigator or the variable selection dialog while
    /// performing a drag drop operation.
    /// </summary>
    public void OnNavigatorDragLeave()
    {
      draggedVariables = null;
    }

    /// <summary>
    /// Called when the mouse is over the navigator or the variable selection dialog while
    /// performing a drag drop operation.
    /// </summary>
    /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
    public void OnNavigatorDragOver(DragEventArgs e)
    {
      if (VisualizationFeatures.Full && (draggedVariables != null))
      {
        // While connection assignment is enabled a drop is refused, so cells cannot be rewired
        // through the navigator at that time.
        if (Instrument.IsConnectionAssignmentEnabled())
        {
          e.Effect = DragDropEffects.None;
        }
        else
        {
          e.Effect = DragDropEffects.Copy;
        }
      }
    }

    /// <summary>
    /// Saves the connections.
    /// </summary>
    public override void SaveConnections()
    {
      base.SaveConnections();

      if (ActiveTab == null)
      {
        return;
      }

      // Each variable manager, including those in nested header rows, writes its own connection
      // data.
      VariableManagerCollection variableManagers = GetAllVariableManagers();
      foreach (VariableManagerBase variableManager in variableManagers)
      {
        variableManager.SaveConnections();
      }
    }

    /// <summary>
    /// Checks if the given variables are supported by this connection object.
    /// </summary>
    /// <param name="variables">Variables to check.</param>
    /// <returns>True if the given variables are supported, otherwise false.</returns>
    public override bool VariablesAreSupported(IVaVariableInfos variables)
    {
      // A cell holds one main variable, so any multi-variable selection is unsupported before the
      // base checks run.
      return (variables.Count == 1) && base.VariablesAreSupported(variables);
    }

    #region IAutomationAdditionalWriteVariableSupport Members

    void IAutomationAdditionalWriteVariableSupport.ConnectAdditionalWriteVariable(object var, AdditionalWriteConnections additionalWriteConnections)
    {
      // Automation objects that do not resolve to a variable info, or whose manager is not a
      // hierarchy-array manager, are ignored without error.
      IVaVariableInfo variableInfo = base.VarAccessManager.GetVariableInfo(var);
      if (variableInfo != null)
      {
        VariableManagerHierarchyArray variableManager = additionalWriteConnections.VariableManager as VariableManagerHierarchyArray;
        if (variableManager != null)
        {
          base.ConnectAsAdditionalWriteVariable(variableInfo, variableManager);
        }
      }
    }

    IVaVariableAccessor IAutomationAdditionalWriteVariableSupport.GetVariableAccessor(object variable)
    {
      return base.VarAccessManager.GetVariableAccessor(base.GetVariableInfoForAutomationObject(variable), VaVariableAccessType.Watch);
    }

    #endregion

    VariableManagerHierarchyArray IHierarchyArrayConnectionObject.CreateVariableManager(IVariableCell cell)
    {
      VariableManagerHierarchyArray retVal = new VariableManagerHierarchyArray(cell);
      retVal.Initialize(ClientComponentAccessProvider, OwningInstrumentsAttributes, GlobalDisplayFormat, Owner);
      // Cell managers throttle how often values are written; InitializeVariableManager sets the
      // same flag on load, so new and loaded cells behave alike.
      retVal.LimitWriteValueFrequency = true;

      return retVal;
    }

    void IHierarchyArrayConnectionObject.OnEndConnectionModification(ConnectionModificationType modificationType)
    {
      base.OnEndConnectionModification(modificationType);
    }

    void IHierarchyArrayConnectionObject.OnStartConnectionModification(ConnectionModificationType modificationType)
    {
      base.OnStartConnectionModification(modificationType);
    }

    #region Template Methods

    /// <summary>
    /// Called when variables are dropped on this instrument.
    /// </summary>
    /// <param name="x">The x.</param>
    /// <param name="y">The y.</param>
    /// <param name="keyState">State of the key.</param>
    /// <param name="variables">The variables.</param>
    /// <returns></returns>
    protected override DragDropEffects ConnectWithVariables(int keyState, int x, int y, IVaVariableInfos variables)
    {
      DragDropEffects retVal = DragDropEffects.None;
      if (variables.Count == 1)
      {
        // The drop point must lie inside the instrument and a tab must be active, since the hit
        // test runs on the active tab's control.
        if (Instrument.ClientPosition.Contains(x, y) && (ActiveTab != null))
        {
          // Container coordinates go to screen and then to the tab control, because FindHitCell
          // expects points in the tab control's client space.
          Point containerPoint = Instrument.InstrumentContainer.ContainerWindow.PointToScreen(new Point(x, y));
          containerPoint = ActiveTab.Control.PointToClient(containerPoint);

          IVariableCell variableCell = ActiveTab.FindHitCell(containerPoint) as IVariableCell;
          if (variableCell != null)
          {
            ConnectAsMainVariable(variables.Item(0), variableCell.VariableManager);
            retVal = DragDropEffects.Copy;
          }
        }
      }
      return retVal;
    }

    /// <summary>
    /// Disposes the passed resources.
    /// </summary>
    /// <param name="disposing">Specifies whether managed or unmanaged resources should be disposed.</param>
    protected override void Dispose(bool disposing)
    {
      // Managers are disposed before the base so they are released while the tabs still reference
      // them.
      VariableManagerCollection variableManagers = GetAllVariableManagers();
      foreach (VariableManagerBase variableManager in variableManagers)
      {
        variableManager.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Called when the context menu needs to be filled.
    /// </summary>
    /// <param name="toFill">The tool strip that must be filled.</param>
    /// <param name="point">The active mouse point.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
    protected override void FillContextMenu(ref ContextMenuStrip toFill, Point point, DragEventArgs e)
    {
      if (e.Data == null)
      {
        return;
      }

      // The variable data object is read from the drag data; the hit test below only decides
      // whether a menu is added.
      IVaVariableInfos variables = VarAccessManager.GetVariableDataObject(e.Data).VariableInfos;

      if (Instrument.ClientPosition.Contains(point) && (ActiveTab != null))
      {
        Point containerPoint = Instrument.InstrumentContainer.ContainerWindow.PointToScreen(point);
        containerPoint = ActiveTab.Control.PointToClient(containerPoint);

        IVariableCell variableCell = ActiveTab.FindHitCell(containerPoint) as IVariableCell;
        if (variableCell != null)
        {
          this.FillContextMenu(ref toFill, variables, variableCell);
        }
      }
    }

    /// <summary>
    /// Gets a collection of all VariableManager objects.
    /// </summary>
    /// <returns></returns>
    protected override VariableManagerCollection GetAllVariableManagers()
    {
      VariableManagerCollection retVal = new VariableManagerCollection();

      foreach (ITab tab in Instrument.Tabs)
      {
        foreach (IRow row in tab.Rows)
        {
          // fill cells
          foreach (ICell cell in row.Cells)
          {
            IVariableCell variableCell = cell as IVariableCell;
            if (variableCell != null)
            {
              retVal.Add(variableCell.VariableManager);
            }
          }

          HeaderRow headerRow = row as HeaderRow;
          if (headerRow != null)
          {
            GetVariableManagersRecursively(retVal, headerRow);
          }
        }
      }

      return retVal;
    }

    /// <summary>
    /// Gets the selected VariableManagers.
    /// </summary>
    /// <returns></returns>
    protected override VariableManagerCollection GetSelectedVariableManagers()
    {
      VariableManagerCollection retVal = new VariableManagerCollection();

      // With no active tab or a selected cell that is not a variable cell the collection stays
      // empty.
      IVariableCell selectedVariableCell = ActiveTab?.SelectedCell as IVariableCell;
      if (selectedVariableCell != null)
      {
        retVal.Add(selectedVariableCell.VariableManager);
      }
      return retVal;
    }

    /// <summary>
    /// Highlights the sensitive regions.
    /// </summary>
    /// <param name="keyState">State of the key.</param>
    /// <param name="x">The x.</param>
    /// <param name="y">The y.</param>
    /// <param name="variables">The variables.</param>
    protected override void HighlightSensitiveRegions(int keyState, int x, int y, IVaVariableInfos variables)
    {
      if ((variables.Count == 1) && (ActiveTab != null))
      {
        Point screenPoint = Instrument.InstrumentContainer.ContainerWindow.PointToScreen(new Point(x, y));
        screenPoint = ActiveTab.Control.PointToClient(screenPoint);

        ICell cell = ActiveTab.FindHitCell(screenPoint);
        if (cell != null)
        {
          Rectangle sensitiveRegion = cell.Bounds;
          // Cell bounds include the scroll offset; removing it first gives the visible position
          // before converting to screen and then container coordinates.
          ActiveTab.RemoveScrollOffset(ref sensitiveRegion);
          sensitiveRegion.Location = ActiveTab.Control.PointToScreen(sensitiveRegion.Location);
          sensitiveRegion.Location = Instrument.InstrumentContainer.ContainerWindow.PointToClient(sensitiveRegion.Location);
          Region rect = new Region(sensitiveRegion);

          Instrument.SensitiveRegion.Region = rect;
          Instrument.SensitiveRegion.Enabled = true;
        }
      }
    }

    /// <summary>
    /// Removes the sensitive regions.
    /// </summary>
    protected override void RemoveSensitiveRegions()
    {
      base.RemoveSensitiveRegions();
      // Tab and scroll bars are repainted so the removed highlight does not leave traces on them.
      ActiveTab?.Invalidate();
      ActiveTab?.VerticalScrollBar?.Invalidate();
      ActiveTab?.HorizontalScrollBar?.Invalidate();
    }

    /// <summary>
    /// Shows the ToggleBits Dialog.
    /// </summary>
    protected override void ShowToggleBits()
    {
      IVariableCell selectedVariableCell;

      selectedVariableCell = Instrument.SelectedCell as IVariableCell;
      if (selectedVariableCell != null)
      {
        // The toggle-bits dialog opens only for a cell that allows writing and whose manager is
        // not read-only.
        if (selectedVariableCell.WriteSupportEnabled &&
            !selectedVariableCell.VariableManager.ReadOnly)
        {
          selectedVariableCell.VariableManager.ShowToggleBitsDialog(string.Empty);
        }
      }
    }

    /// <summary>
    /// Supports the additional write connections.
    /// </summary>
    /// <returns>
    /// True, if additional write connections are supported, otherwise false.
    /// </returns>
    protected override bool SupportsAdditionalWriteConnections()
    {
      // Additional write connections are offered through this class's own context menu for each
      // cell, not through the base mechanism.
      return false;
    }

    /// <summary>
    /// Variableses the are supported.
    /// </summary>
    /// <param name="keyState">State of the key.</param>
    /// <param name="x">The x.</param>
    /// <param name="y">The y.</param>
    /// <param name="variables">The variables.</param>
    /// <returns></returns>
    protected override bool VariablesAreSupported(int keyState, int x, int y, IVaVariableInfos variables)
    {
      if ((variables != null) && (variables.Count == 1) && (ActiveTab != null))
      {
        Point containerPoint = Instrument.InstrumentContainer.ContainerWindow.PointToScreen(new Point(x, y));
        containerPoint = ActiveTab.Control.PointToClient(containerPoint);

        IVariableCell variableCell = ActiveTab.FindHitCell(containerPoint) as IVariableCell;
        if (variableCell != null)
        {
          return variableCell.VariableIsSupported(variables.Item(0).VariableCharacteristics);
        }
      }

      return false;
    }

    #endregion

    #region ContextMenu Handling (1) 

    private void ContextMenu_ConnectAsAdditionalWrite_Click(object sender,
                                                            EventArgs e)
    {
      // The Tag is checked before unboxing because menu items without a CellAndVariable tag are
      // present too.
      if (((sender as ToolStripMenuItem)?.Tag is CellAndVariable) == true)
      {
        CellAndVariable cellAndVariable = ((CellAndVariable)((sender as ToolStripMenuItem)?.Tag));
        base.ConnectAsAdditionalWriteVariables(cellAndVariable.Variables, cellAndVariable.VariableCell.VariableManager);
      }
    }

    private void ContextMenu_ConnectAsMainVariable_Click(object sender,
                                                         EventArgs e)
    {
      if (((sender as ToolStripMenuItem)?.Tag is CellAndVariable) == true)
      {
        CellAndVariable cellAndVariable = ((CellAndVariable)((sender as ToolStripMenuItem)?.Tag));
        ConnectAsMainVariable(cellAndVariable.Variables.Item(0), cellAndVariable.VariableCell.VariableManager);
      }
    }

    #region Handling

    private void FillContextMenu(ref ContextMenuStrip toFill, IVaVariableInfos variables, IVariableCell variableCell)
    {
      ToolStripMenuItem connectAsMainVariable =
        new ToolStripMenuItem(
          Properties.Resources.ContextMenu_ConnectAsMainVariable);

      ConnectionAssignment connectionAssignment = variableCell.VariableManager.ConnectionAssignment;

      // An enabled connection assignment on the cell disables manual main connection, whatever the
      // number of variables.
      if ((connectionAssignment != null) && connectionAssignment.Enabled)
      {
         connectAsMainVariable.Enabled = false;
      }
      else if (variables.Count == 1)
      {
        #region Only one Variable

        connectAsMainVariable.Click += ContextMenu_ConnectAsMainVariable_Click;
        connectAsMainVariable.Tag =
          new CellAndVariable
          {
            VariableCell = variableCell,
            Variables = variables,
          };
        // The item stays in the menu but is disabled while the owning instrument is inactive.
        connectAsMainVariable.Enabled = this.Owner.IsActive;

        #endregion
      }
      else
      {
        connectAsMainVariable.Enabled = false;
      }
      toFill.Items.Add(connectAsMainVariable);


      //additional write
      if (variableCell.WriteSupportEnabled)
      {
        ToolStripMenuItem connectAdditionalWrite =
          new ToolStripMenuItem(
            Properties.Resources.ContextMenu_ConnectAsAdditionalWrite);

        if (this.CanBeConnectedAsAdditionalWriteVariables(variables, variableCell.VariableManager))
        {
          connectAdditionalWrite.Click += ContextMenu_ConnectAsAdditionalWrite_Click;
          connectAdditionalWrite.Tag =
            new CellAndVariable
            {
              VariableCell = variableCell,
              Variables = variables,
            };
          connectAdditionalWrite.Enabled = this.Owner.IsActive;
        }
        else
        {
          connectAdditionalWrite.Enabled = false;
        }
        toFill.Items.Add(connectAdditionalWrite);
      }
    }

    /// <summary>
    /// Gets the variable managers recursively.
    /// </summary>
    /// <param name="retVal">The ret val.</param>
    /// <param name="headerRow">The header row.</param>
    private void GetVariableManagersRecursively(VariableManagerCollection retVal, IRowColOwner headerRow)
    {
      foreach (IRow row in headerRow.Rows)
      {
        // fill cells
        foreach (ICell cell in row.Cells)
        {
          IVariableCell variableCell = cell as IVariableCell;
          if (variableCell != null)
          {
            retVal.Add(variableCell.VariableManager);
          }
        }

        HeaderRow subHeaderRow = row as HeaderRow;
        if (subHeaderRow != null)
        {
          GetVariableManagersRecursively(retVal, subHeaderRow);
        }
      }
    }

    private void InitializeVariableManager(IVariableCell variableCell)
    {
      // Range checking is marked as deserializing during loading so restoring the connection does
      // not trigger range validation; it is reset once loading is done.
      NumericInputCell numericInputCell = variableCell as NumericInputCell;
      if (numericInputCell != null)
      {
        numericInputCell.RangeCheck.Deserialized = true;
      }

      // Initialize must run before LoadConnections because loading depends on the access provider,
      // attributes and display format passed here.
      variableCell.VariableManager.Initialize(ClientComponentAccessProvider, OwningInstrumentsAttributes, this.GlobalDisplayFormat, this.Owner);
      variableCell.VariableManager.LimitWriteValueFrequency = true;
      variableCell.VariableManager.LoadConnections();

      numericInputCell = variableCell as NumericInputCell;
      if (numericInputCell != null)
      {
        numericInputCell.RangeCheck.Deserialized = false;
      }
    }

    private void LoadConnectionsForHeaderRow(IRowColOwner headerRow)
    {
      foreach (IRow row in headerRow.Rows)
      {
        // fill cells
        foreach (ICell cell in row.Cells)
        {
          IVariableCell variableCell = cell as IVariableCell;
          if (variableCell != null)
          {
            InitializeVariableManager(variableCell);
          }
        }

        HeaderRow subHeaderRow = row as HeaderRow;
        if (subHeaderRow != null)
        {
          LoadConnectionsForHeaderRow(subHeaderRow);
        }
      }
    }

    #endregion

    #endregion Event Handling 
  }
}
