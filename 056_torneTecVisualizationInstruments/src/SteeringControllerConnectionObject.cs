/*
 * Binds automation variables to the connectable elements (axes, buttons, point-of-view switches
 * and effect children) of a steering-controller instrument's devices. Each element owns a variable
 * manager, and every path ends in the base calls ConnectAsMainVariable or
 * ConnectAsAdditionalWriteVariables on that manager: selection, drag-drop, context menus,
 * automation calls and import. Import and export address elements through key paths built by
 * GetConnectionImportExportList, so both directions use the same key shape. LoadConnections and
 * SaveConnections run the base step first and then visit every element's manager, and IsLoading is
 * true only while loading runs.
 */
using torneTec.Common.VariableAccessLib;

using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Instruments.SteeringController.Visuals;
using torneTec.Visualization.Layouter;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;


namespace torneTec.Visualization.Instruments.SteeringController
{
  #region SteeringControllerConnectionObject class



  /// <summary>
  /// Configuration of connections for an <see cref="SteeringControllerInstrument"/> instance.
  /// </summary>
  [Serializable]
  public sealed class SteeringControllerConnectionObject : ConnectionObject, IAutomationMainVariableSupport, IAutomationAdditionalWriteVariableSupport
  {
    #region Constructors



    /// <summary>
    /// Creates a connection object for the <see cref="SteeringControllerInstrument"/>.
    /// </summary>
    /// <param name="instrument"><see cref="SteeringControllerInstrument"/> instance.</param>
    public SteeringControllerConnectionObject(SteeringControllerInstrument instrument)
      : base(instrument)
    {
      // Kept so that every element lookup goes through the instrument's Devices and
      // DevicesControl.
      Instrument = instrument;
    }

    /// <summary>
    /// Deserialization constructor; the key must match the one written in GetObjectData, or the
    /// instrument is not restored.
    /// </summary>
    private SteeringControllerConnectionObject(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      Instrument = info.GetValue<SteeringControllerInstrument>("SteeringControllerConnectionObject.Instrument");
    }
    #endregion


    #region Properties



    /// <summary>
    /// Set true at the start of LoadConnections and false at its end, so it is true only during
    /// that call.
    /// </summary>
    internal bool IsLoading { get; private set; }

    /// <summary>
    /// Get-only; it is assigned only in the two constructors.
    /// </summary>
    SteeringControllerInstrument Instrument { get; }
    #endregion


    #region Methods



    /// <summary>
    /// Connects some variables with an instrument.
    /// </summary>
    /// <param name="variables">Variables to connect (must contain one variable only).</param>
    public override void ConnectWithVariables(IVaVariableInfos variables)
    {
      // Works only when the active device control has exactly one selected element; with none or
      // several selected, the call does nothing.
      if (Instrument?.DevicesControl?.ActiveDeviceControl?.SelectedElements == null ||
        Instrument.DevicesControl.ActiveDeviceControl.SelectedElements.Length != 1)
        return;
      // A null variable list, or a count other than one, is ignored rather than rejected with an
      // error.
      if (variables == null ||
        variables.Count != 1)
        return;
      // The selected element must be connectable and must accept the variable: a writable element
      // refuses a read-only variable.
      if (!(
            Instrument.DevicesControl.ActiveDeviceControl.SelectedElements[0].Element is ConnectableElement connectableElement) ||
            !IsVariableInfoSupportedAsMainVariable(connectableElement, variables.Item(0)))
        return;
      if (connectableElement != null)
      {
        ConnectAsMainVariable(variables.Item(0), connectableElement.VariableManager);
      }
    }

    /// <summary>
    /// Gets all connections for import/export.
    /// </summary>
    /// <param name="writeWithUnconnectedObjects">Whether objects without connections are exported too.</param>
    /// <returns>List of all connection possibilities for export.</returns>
    public override List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
    {
      // Returns null rather than an empty list when the instrument or its devices are missing.
      if (Instrument?.Devices == null)
        return null;

      // One ConnectionInfo is built per key/element pair, including elements with no variables, so
      // the list mirrors the import key list.
      List<ConnectionInfo> exportConnections = GetConnectionImportExportList().Select(element =>
        GetConnectionInfo(element.Item1.ToList(), element.Item2)).ToList();
      if (!writeWithUnconnectedObjects)
      {
        // An entry survives if it has a main variable or a non-empty additional list; a null
        // additional list compares as false here, so an entry with neither is dropped.
        exportConnections = exportConnections.Where(c => c.MainVariable != null || c.AdditionalWriteVariables?.Count > 0).ToList();
      }
      return exportConnections;
    }

    /// <summary>
    /// Gets the current instrument representation stored as serialization information.
    /// </summary>
    /// <param name="info">Serialization information for <see cref="SteeringControllerInstrument"/>.</param>
    /// <param name="context">Serialization context.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // This key is read back by the deserialization constructor.
      info.AddValue("SteeringControllerConnectionObject.Instrument", Instrument);
      // The version number is written but is not read by the constructor shown.
      info.AddValue("SteeringControllerConnectionObject.Version", 2);
      base.GetObjectData(info, context);
    }

    /// <summary>
    ///  Import connection from a list of connection objects.
    /// </summary>
    /// <param name="connectionInfos">List of all connections for import.</param>
    /// <param name="importType">How the connection import should be done.</param>
    /// <param name="keepInvalidConnections">Should invalid connections be imported.</param>
    public override void ImportConnections(List<ConnectionInfo> connectionInfos, ConnectionImportType importType, bool keepInvalidConnections)
    {
      // A null list changes nothing, but an empty list still passes on to the clearing step below
      // before returning.
      if (connectionInfos == null)
        return;

      List<Tuple<string[], ConnectableElement>> importList = GetConnectionImportExportList();

      // When invalid connections are not kept, every element's main variable is cleared before
      // importing, and RemoveInvalidConnections is invoked once per non-null element.
      if (importList != null && importList.Count > 0 && !keepInvalidConnections)
      {
        foreach (Tuple<string[], ConnectableElement> element in importList)
        {
          ConnectableElement connectableElement = element.Item2;
          if (connectableElement != null)
          {
            RemoveInvalidConnections();
            ConnectAsMainVariable(null, connectableElement.VariableManager);
          }
        }
      }

      // Reached after any clearing, so an empty import with keepInvalidConnections false leaves
      // all main connections removed.
      if (connectionInfos.Count == 0)
        return;

      foreach (ConnectionInfo connectionInfo in connectionInfos)
      {
        // Set for each entry and reset both on the skip path and at the end of the loop body, so
        // it is only true while one entry is being processed.
        IgnoreConnectingAllowed = true;
        if (importList != null)
        {
          // Keys match element by element with SequenceEqual, so count and order must agree, e.g.
          // [device, axis group, axis] never matches a two-part point-of-view key.
          Tuple<string[], ConnectableElement> element = importList.FirstOrDefault(e => e.Item1.SequenceEqual(connectionInfo.Key));
          if (element == null)
          {
            // An unknown key produces a warning and only that entry is skipped.
            MessageHandlerAccess.Instance.SubmitMessage(new Messages.WarningConnectionImportWrongParameters("Key not found"));
            IgnoreConnectingAllowed = false;
            continue;
          }

          ConnectableElement connectableElement = element.Item2;
          if (connectableElement != null)
          {
            if (VariableIsSupported(connectionInfo.MainVariable))
            {
              // With keepInvalidConnections true, an element whose connection is marked invalid
              // keeps it; otherwise the imported main variable is connected (such elements were
              // cleared above).
              if (!keepInvalidConnections || !connectableElement.IsConnectionInvalid)
              {
                ConnectAsMainVariable(connectionInfo.MainVariable, connectableElement.VariableManager);
              }
            }
            else
            {
              MessageHandlerAccess.Instance.SubmitMessage(new Messages.WarningConnectionImportWrongParameters("Variable not supported."));
            }
            // Additional variables apply only if the element's manager supports additional writes.
            // Unsupported variables are dropped one by one with a warning, and the rest are
            // connected together.
            if (connectionInfo.AdditionalWriteVariables != null && connectionInfo.AdditionalWriteVariables.Count > 0)
            {
              if (connectableElement.VariableManager is VariableManagerAdditionalWrite variableManagerAdditionalWrite)
              {
                // Creates an empty variable collection through the variable access manager, looked
                // up by the interface's GUID.
                IVaVariableInfos vaVariableInfos = (IVaVariableInfos)VarAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);
                foreach (IVaVariableInfo variableInfoAdditional in connectionInfo.AdditionalWriteVariables)
                {
                  if (VariableIsSupported(variableInfoAdditional))
                  {
                    vaVariableInfos.Add(variableInfoAdditional);
                  }
                  else
                  {
                    MessageHandlerAccess.Instance.SubmitMessage(new Messages.WarningConnectionImportWrongParameters("Variable not supported."));
                  }
                }
                ConnectAsAdditionalWriteVariables(vaVariableInfos, variableManagerAdditionalWrite);
              }
              else
              {
                MessageHandlerAccess.Instance.SubmitMessage(new Messages.WarningConnectionImportWrongParameters("Variable not supported."));
              }
            }
          }
        }

        IgnoreConnectingAllowed = false;
      }
    }

    /// <summary>
    /// Returns if the <see cref="Instrument"/> is sufficient connected.
    /// </summary>
    /// <returns><c>true</c>, if <see cref="Instrument"/> is sufficient connected, <c>false</c> otherwise.</returns>
    public override bool IsSufficientConnected()
    {
      // True as soon as any element on any device reports its device available; with no elements
      // it is false.
      return Instrument.Devices.SelectMany(d => d.ConnectableElements).Any(c => c.IsDeviceAvailable);
    }

    /// <summary>
    /// Restores connections of the variable manager.
    /// Has to be called after the connection XML document was opened.
    /// </summary>
    public override void LoadConnections()
    {
      // Marks the loading phase so other code in the assembly can tell restoring from user
      // changes.
      IsLoading = true;
      base.LoadConnections();
      foreach (ConnectableElement connectableElement in
        Instrument.Devices.SelectMany(d => d.ConnectableElements))
      {
        // Each manager is re-initialized with the same context objects that CreateVariableManager
        // passes, before it restores its connections.
        connectableElement.VariableManager.Initialize(ClientComponentAccessProvider, OwningInstrumentsAttributes, GlobalDisplayFormat, Owner);
        // Only elements flagged as needing it reload their connections; the others are initialized
        // only.
        if (connectableElement.IsConnectionLoadingNecessary)
        {
          connectableElement.VariableManager.LoadConnections();
        }
      }
      IsLoading = false;
    }

    /// <summary>
    /// Saves current connections of the variable manager.
    /// Has to be called before the connection XML document is stored.
    /// </summary>
    public override void SaveConnections()
    {
      // Base state is saved first, then each element's manager stores its own connections.
      base.SaveConnections();
      foreach (ConnectableElement connectableElement in
        Instrument.Devices.SelectMany(d => d.ConnectableElements))
      {
        connectableElement.VariableManager.SaveConnections();
      }
    }

    /// <summary>
    /// Automation entry for adding an additional write variable to the manager held by the given
    /// connections object.
    /// </summary>
    void IAutomationAdditionalWriteVariableSupport.ConnectAdditionalWriteVariable(object variable, AdditionalWriteConnections additionalWriteConnections)
    {
      IVaVariableInfos vaVariableInfos = (IVaVariableInfos)VarAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);
      // If the collection cannot be created, nothing is connected and no events are raised.
      if (vaVariableInfos == null)
        return;

      CheckVariableForAutomation(variable, additionalWriteConnections.VariableManager);

      IVaVariableInfo variableInfo = GetVariableInfoForAutomationObject(variable);
      // When the automation object resolves to no variable info, an empty collection is still
      // passed on and the events still fire.
      if (variableInfo != null)
      {
        vaVariableInfos.Add(VarAccessManager.GetVariableInfo(variableInfo));
      }

      OnConnectionModifying(ConnectionModificationEventArgs.ConnectionAdd);
      // The manager is cast with 'as', so a manager that is not an additional-write manager
      // arrives as null.
      ConnectAsAdditionalWriteVariables(vaVariableInfos, additionalWriteConnections.VariableManager as VariableManagerAdditionalWrite);
      OnConnectionModified(ConnectionModificationEventArgs.ConnectionAdd);
    }

    /// <summary>
    /// Resolves the automation object to variable info and asks for a write accessor for it.
    /// </summary>
    IVaVariableAccessor IAutomationAdditionalWriteVariableSupport.GetVariableAccessor(object variable) => VarAccessManager.GetVariableAccessor(GetVariableInfoForAutomationObject(variable), VaVariableAccessType.Write);

    /// <summary>
    /// A null variable info is passed to ConnectAsMainVariable, as import does when it clears, so
    /// it removes the connection; only non-null variables are validated.
    /// </summary>
    void IAutomationMainVariableSupport.ConnectMainVariable(object variable, VariableManagerBase varManager)
    {
      IVaVariableInfo variableInfo = GetVariableInfoForAutomationObject(variable);
      CheckVariableForAutomation(variable, varManager);
      if (variableInfo != null)
      {
        ConnectableElement connectableElement = GetConnectableElementFromVariableManager(varManager);
        // Throws if the manager belongs to no element of this instrument, or if the element
        // refuses the variable, e.g. a read-only variable on a writable element.
        if (connectableElement == null || !IsVariableInfoSupportedAsMainVariable(connectableElement, variableInfo))
          throw new ArgumentException("Instrument does not support this kind of variable.");
      }

      // Events depend on the state before the call. Replacing an existing connection raises
      // Modifying(Remove), Modifying(Add), then Modified(Remove), Modified(Add); a plain clear
      // raises only the Remove pair.
      bool connectionExists = varManager.IsConnected;
      bool connectionIsAdded = variableInfo != null;
      if (connectionExists)
      {
        OnConnectionModifying(ConnectionModificationEventArgs.ConnectionRemove);
      }
      if (connectionIsAdded)
      {
        OnConnectionModifying(ConnectionModificationEventArgs.ConnectionAdd);
      }
      // The finally block makes sure each Modifying event is matched by a Modified event, even
      // when connecting throws.
      try
      {
        ConnectAsMainVariable(variableInfo, varManager);
      }
      finally
      {
        if (connectionExists)
        {
          OnConnectionModified(ConnectionModificationEventArgs.ConnectionRemove);
        }
        if (connectionIsAdded)
        {
          OnConnectionModified(ConnectionModificationEventArgs.ConnectionAdd);
        }
      }
    }

    /// <summary>
    /// New managers receive the same context objects as those re-initialized in LoadConnections.
    /// </summary>
    internal VariableManager CreateVariableManager()
    {
      VariableManager variableManager = new VariableManager();
      variableManager.Initialize(ClientComponentAccessProvider, OwningInstrumentsAttributes, GlobalDisplayFormat, Owner);
      return variableManager;
    }

    internal VariableManagerAdditionalWrite CreateVariableManagerAdditionalWrite()
    {
      VariableManagerAdditionalWrite variableManagerAdditionalWrite = new VariableManagerAdditionalWrite();
      variableManagerAdditionalWrite.Initialize(ClientComponentAccessProvider, OwningInstrumentsAttributes, GlobalDisplayFormat, Owner);
      return variableManagerAdditionalWrite;
    }

    /// <summary>
    /// Always appends two items, additional write and then connect, whatever their enabled state.
    /// </summary>
    internal void FillContextMenu(ref ContextMenuStrip contextMenuStrip, ConnectableElement connectableElement, IVaVariableInfos variables)
    {
      if (Instrument == null)
        return;

      // Starts disabled and stays so when the element's manager does not support additional
      // writes.
      ToolStripMenuItem contextMenuStripAdditionalWrite = new ToolStripMenuItem()
      {
        Text = Resources.ConnectAsAdditionalWriteVariables,
        Enabled = false
      };
      if (connectableElement.VariableManager is VariableManagerAdditionalWrite variableManagerAdditionalWrite)
      {
        if (CanBeConnectedAsAdditionalWriteVariables(variables, variableManagerAdditionalWrite))
        {
          contextMenuStripAdditionalWrite.Click += ContextMenuStripAdditionalWriteClicked;
          // The tag carries the manager and variables that ContextMenuStripAdditionalWriteClicked
          // reads back.
          contextMenuStripAdditionalWrite.Tag = new KeyValuePair<VariableManager, IVaVariableInfos>(variableManagerAdditionalWrite, variables);
          // Eligible items are enabled only while the instrument is active.
          contextMenuStripAdditionalWrite.Enabled = Instrument.IsActive;
        }
        else
        {
          contextMenuStripAdditionalWrite.Enabled = false;
        }
      }

      ToolStripMenuItem contextMenuStripConnect = new ToolStripMenuItem()
      {
        Text = Resources.ConnectVariable
      };
      // The connect item needs exactly one variable that passes VariableIsSupported; otherwise it
      // has no click handler and stays disabled.
      if (variables != null && variables.Count == 1 && VariableIsSupported(variables.Item(0)))
      {
        contextMenuStripConnect.Click += ContextMenuStripConnectClicked;
        contextMenuStripConnect.Tag = new KeyValuePair<VariableManager, IVaVariableInfos>(connectableElement.VariableManager, variables);
        contextMenuStripConnect.Enabled = Instrument.IsActive;
      }
      else
      {
        contextMenuStripConnect.Enabled = false;
      }

      contextMenuStrip.Items.Add(contextMenuStripAdditionalWrite);
      contextMenuStrip.Items.Add(contextMenuStripConnect);
    }

    /// <summary>
    /// Exposes the protected base conversion to other code in the assembly.
    /// </summary>
    internal IVaVariableInfos GetVariablesFromDropObjectInternal(IDataObject dropObject)
    {
      return GetVariablesFromDropObject(dropObject);
    }

    /// <summary>
    /// With exactly one dropped variable: a single element under the point is connected at once and
    /// selected alone. Several elements, e.g. a visual with connectable children, get a popup menu
    /// so the user can pick one.
    /// </summary>
    protected override DragDropEffects ConnectWithVariables(int keyState, int x, int y, IVaVariableInfos variables)
    {
      if (variables != null && variables.Count == 1)
      {
        ConnectableElement[] connectableElements = GetConnectableElementFromDragDropCoordinated(x, y);
        if (connectableElements != null && connectableElements.Length > 0)
        {
          if (connectableElements.Length == 1)
          {
            ConnectAsMainVariable(variables.Item(0), connectableElements[0].VariableManager);
            if (connectableElements[0].ElementVisual != null)
            {
              connectableElements[0].ElementVisual.DeviceControl?.DeselectAll(connectableElements[0].ElementVisual);
              connectableElements[0].ElementVisual.IsSelected = true;
            }
          }
          else
          {
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            // Disposal is queued with BeginInvoke so the menu is not disposed while its Closed
            // event is still running.
            contextMenuStrip.Closed += (s, a) => contextMenuStrip.BeginInvoke(new MethodInvoker(contextMenuStrip.Dispose));
            foreach (ConnectableElement connectableElement in connectableElements)
            {
              ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem(connectableElement.DisplayName, null, ConnectionToolStripCallback)
              {
                Tag = new Tuple<ConnectableElement, IVaVariableInfos>(connectableElement, variables),
                Image = Resources.EffectPropertyImage
              };
              contextMenuStrip.Items.Add(toolStripMenuItem);
            }
            contextMenuStrip.Show(Cursor.Position);
          }
        }
      }
      // The same effects are returned whether or not anything was connected.
      return DragDropEffects.Scroll | DragDropEffects.Move | DragDropEffects.Copy;
    }

    protected override void FillContextMenu(ref ContextMenuStrip contextMenuStrip, Point point, DragEventArgs e)
    {
      if (e.Data == null)
        return;

      // The drag event coordinates are already in screen space, so no conversion is done here.
      if (GetElementVisualFromScreenCoordinates(new Point(e.X, e.Y))?.Element is not ConnectableElement connectableElement)
        return;

      // The WinForms data object is cast to the COM IDataObject that the variable access manager
      // expects.
      IVaVariableInfos variables = VarAccessManager.GetVariableDataObject((System.Runtime.InteropServices.ComTypes.IDataObject)e.Data).VariableInfos;
      if (variables != null && variables.Count > 0)
      {
        FillContextMenu(ref contextMenuStrip, connectableElement, variables);
      }
    }

    protected override VariableManagerCollection GetAllVariableManagers()
    {
      VariableManagerCollection variableManagerCollection = new VariableManagerCollection();
      if (Instrument?.Devices != null)
      {
        foreach (DeviceInstance deviceInstance in Instrument.Devices)
        {
          // Null elements and elements without a manager are skipped.
          variableManagerCollection.AddRange(deviceInstance.ConnectableElements.Where(c => c?.VariableManager != null).Select(c => c.VariableManager));
        }
      }
      return variableManagerCollection;
    }

    protected override VariableManagerCollection GetSelectedVariableManagers()
    {
      VariableManagerCollection variableManagerCollection = new VariableManagerCollection();
      if (Instrument?.SelectedElements != null)
      {
        Element[] elements = Instrument.SelectedElements;
        // Only selected elements that are connectable contribute a manager.
        variableManagerCollection.AddRange(elements.OfType<ConnectableElement>().Select(c => c.VariableManager));
      }
      return variableManagerCollection;
    }

    /// <summary>
    /// Highlights the visual under the point only when VariablesAreSupported accepts the drop;
    /// otherwise the current highlight is left unchanged.
    /// </summary>
    protected override void HighlightSensitiveRegions(int keyState, int x, int y, IVaVariableInfos variables)
    {
      if (VariablesAreSupported(keyState, x, y, variables))
      {
        SetHighlightElement(GetElementVisualFromDragDropCoordinated(x, y));
      }
    }

    protected override void RemoveSensitiveRegions()
    {
      SetHighlightElement(null);
    }

    protected override bool SupportsAdditionalWriteConnections() => true;

    /// <summary>
    /// Needs one variable, a point inside the instrument's client area, and at least one element
    /// under the point that accepts the variable.
    /// </summary>
    protected override bool VariablesAreSupported(int keyState, int x, int y, IVaVariableInfos variables)
    {
      if (variables != null && variables.Count == 1 && Instrument != null)
      {
        if (Instrument.ClientPosition.Contains(x, y))
        {
          ConnectableElement[] connectableElements = GetConnectableElementFromDragDropCoordinated(x, y);
          if (connectableElements != null && connectableElements.Length > 0)
          {
            return connectableElements.Any(c => IsVariableInfoSupportedAsMainVariable(c, variables.Item(0)));
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Depth-first walk: a connectable element is added before its children, so a parent precedes
    /// its descendants in the list.
    /// </summary>
    private static void GetConnectableElement(ICollection<ConnectableElement> listToFill, Element element)
    {
      if (element == null)
        return;

      if (element is ConnectableElement connectableElement)
        listToFill.Add(connectableElement);

      if (element.Children == null)
        return;

      foreach (Element child in element.Children)
      {
        GetConnectableElement(listToFill, child);
      }
    }

    /// <summary>
    /// The main variable comes from the main adapter. The additional list stays null unless the
    /// manager supports additional writes and has connections, and null infos are filtered out of
    /// it.
    /// </summary>
    private static ConnectionInfo GetConnectionInfo(List<string> keys, ConnectableElement element)
    {
      ConnectionInfo connectionInfo = new ConnectionInfo
      {
        Key = keys
      };
      IVaVariableInfo variableInfo = element.VariableManager.MainVariableAdapter.GetVariableInfo();
      List<IVaVariableInfo> variableInfosAdditional = null;
      if (element.VariableManager is VariableManagerAdditionalWrite variableManagerAdditionalWrite &&
          variableManagerAdditionalWrite.AdditionalWriteConnections is { } additionalWriteConnections)
      {
        variableInfosAdditional = additionalWriteConnections.OfType<VariableAdapter>().Select(variableAdapter =>
          variableAdapter.GetVariableInfo()).Where(variableInfoAdditional => variableInfoAdditional != null).ToList();
      }
      connectionInfo.MainVariable = variableInfo;
      connectionInfo.AdditionalWriteVariables = variableInfosAdditional;
      return connectionInfo;
    }

    /// <summary>
    /// A read-only variable is refused only by a writable element: CanWrite true with Readonly true
    /// gives false, and CanWrite false gives true for any non-null variable.
    /// </summary>
    private static bool IsVariableInfoSupportedAsMainVariable(ConnectableElement connectableElement, IVaVariableInfo variableInfo)
    {
      return variableInfo != null && connectableElement != null && (!connectableElement.CanWrite || !variableInfo.Readonly);
    }

    /// <summary>
    /// Handler for the drag-drop popup; it connects the first variable from the tag to the chosen
    /// element.
    /// </summary>
    private void ConnectionToolStripCallback(object sender, EventArgs e)
    {
      Tuple<ConnectableElement, IVaVariableInfos> tuple = ((ToolStripMenuItem)sender).Tag as Tuple<ConnectableElement, IVaVariableInfos>;
      if (tuple?.Item1 != null)
      {
        if (tuple.Item2 is IVaVariableInfos vaVariableInfos && vaVariableInfos.Count >= 1)
        {
          ConnectAsMainVariable(tuple.Item2.Item(0), tuple.Item1.VariableManager);
        }
      }
    }

    /// <summary>
    /// The manager is cast with 'as', so a manager of another type reaches the connect call as
    /// null.
    /// </summary>
    private void ContextMenuStripAdditionalWriteClicked(object sender, EventArgs e)
    {
      if (((ToolStripMenuItem)sender).Tag is KeyValuePair<VariableManager, IVaVariableInfos> kvp)
      {
        ConnectAsAdditionalWriteVariables(kvp.Value, kvp.Key as VariableManagerAdditionalWrite);
      }
    }

    /// <summary>
    /// Connects only when the tagged collection holds exactly one variable.
    /// </summary>
    private void ContextMenuStripConnectClicked(object sender, EventArgs e)
    {
      if (((ToolStripMenuItem)sender).Tag is KeyValuePair<VariableManager, IVaVariableInfos> kvp)
      {
        if (kvp.Value is IVaVariableInfos vaVariableInfos && vaVariableInfos.Count == 1)
        {
          ConnectAsMainVariable(kvp.Value.Item(0), kvp.Key);
        }
      }
    }

    /// <summary>
    /// Returns null when no visual is under the point, else the visual's element and its
    /// connectable descendants, possibly an empty array.
    /// </summary>
    private ConnectableElement[] GetConnectableElementFromDragDropCoordinated(int x, int y)
    {
      ElementVisual elementVisual = GetElementVisualFromDragDropCoordinated(x, y);
      if (elementVisual != null)
      {
        List<ConnectableElement> list = new List<ConnectableElement>();
        GetConnectableElement(list, elementVisual.Element);
        return list.ToArray();
      }
      return null;
    }

    /// <summary>
    /// Matches by reference, so only the exact manager instance owned by an element is found.
    /// </summary>
    private ConnectableElement GetConnectableElementFromVariableManager(VariableManagerBase variableManager)
    {
      if (Instrument?.DevicesControl == null)
        return null;

      return Instrument.Devices.SelectMany(d => d.ConnectableElements).FirstOrDefault(c => ReferenceEquals(
        c.VariableManager, variableManager));
    }

    /// <summary>
    /// Key shapes: axes and buttons use [device, group, member] names, point-of-view switches use
    /// [device, switch], and effect children use [device, effect display name, child display name].
    /// Each axis group contributes three entries, e.g. its full-range, positive and negative split
    /// axes.
    /// </summary>
    private List<Tuple<string[], ConnectableElement>> GetConnectionImportExportList()
    {
      List<Tuple<string[], ConnectableElement>> list = [];
      foreach (DeviceInstance deviceInstance in Instrument.Devices)
      {
        string deviceKey = deviceInstance.Name;
        if (deviceInstance.Axes != null)
        {
          foreach (AxisGroup axisGroup in deviceInstance.Axes)
          {
            string axisKey = axisGroup.Name;
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, axisKey, axisGroup.FullRangeAxis.Name], axisGroup.FullRangeAxis));
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, axisKey, axisGroup.PositiveSplitAxis.Name], axisGroup.PositiveSplitAxis));
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, axisKey, axisGroup.NegativeSplitAxis.Name], axisGroup.NegativeSplitAxis));
          }
        }
        if (deviceInstance.Buttons != null)
        {
          foreach (ButtonGroup buttonGroup in deviceInstance.Buttons)
          {
            string buttonKey = buttonGroup.Name;
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, buttonKey, buttonGroup.PushButton.Name], buttonGroup.PushButton));
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, buttonKey, buttonGroup.OnOffButton.Name], buttonGroup.OnOffButton));
            list.Add(new Tuple<string[], ConnectableElement>([deviceKey, buttonKey, buttonGroup.IncrementButton.Name], buttonGroup.IncrementButton));
          }
        }
        if (deviceInstance.PointOfViewSwitch != null)
        {
          list.AddRange(deviceInstance.PointOfViewSwitch.Select(pov => new Tuple<string[], ConnectableElement>([deviceKey, pov.Name], pov)));
        }
        if (deviceInstance.Effects != null)
        {
          foreach (Effect effect in deviceInstance.Effects)
          {
            list.AddRange(effect.Children.OfType<ConnectableElement>().
              Select(connectableElement => new Tuple<string[], ConnectableElement>([deviceKey, effect.DisplayName, connectableElement.DisplayName], connectableElement)));
          }
        }
      }

      return list;
    }

    private ElementVisual GetElementVisualFromDragDropCoordinated(int x, int y)
    {
      // Drag-drop coordinates are relative to the container window and are converted to screen
      // space before the hit test.
      Point point = ((Control)Instrument.InstrumentContainer.ContainerWindow).PointToScreen(new Point(x, y));

      return GetElementVisualFromScreenCoordinates(point);
    }

    private ElementVisual GetElementVisualFromScreenCoordinates(Point p)
    {
      if (Instrument?.DevicesControl?.ActiveDeviceControl is not DeviceControl deviceControl)
        return null;

      // The first visual whose screen bounds contain the point wins, so with overlapping visuals
      // the earlier one is returned.
      return deviceControl.ElementVisuals.FirstOrDefault(v => deviceControl.RectangleToScreen(v.Bounds).Contains(p));
    }

    private void SetHighlightElement(ElementVisual elementVisual)
    {
      // Passing null clears the highlight, which is how RemoveSensitiveRegions ends a drag.
      if (Instrument?.DevicesControl?.ActiveDeviceControl is DeviceControl deviceControl)
      {
        deviceControl.HighlightElement = elementVisual;
      }
    }
    #endregion
  }
  #endregion
}
