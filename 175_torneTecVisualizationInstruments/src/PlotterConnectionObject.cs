/*
 * Connects plotter signals to measurement variables, and moves those connections into and out of
 * the instrument. Drops and context-menu clicks go to a drop target. Variables given before the
 * chart exists are buffered until InitializeElement handles end of creation. ConnectAsMainVariable
 * is the shared step: it may swap in the preferred raster, then hands a read-mode accessor to a
 * signal's variable manager. Export walks plots, Y axes and signals to build three-part positional
 * keys, and import either rebuilds one plot from grouped keys (dynamic) or addresses existing
 * signals by parsing the keys (key based). The import flag and the base class's
 * IgnoreConnectingAllowed are raised only while an import runs, after which each plot
 * re-initializes its leading raster from its stored name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Runtime.Serialization;
using torneTec.Common;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.InstrumentFundamentals;
using torneTec.InstrumentFundamentals.Attributes;
using torneTec.InstrumentFundamentals.Attributes.VisualDataConversion;
using torneTec.Visualization.Instruments.Messages;
using torneTec.Visualization.Layouter;
using torneTec.Visualization;

namespace torneTec.Visualization.Instruments.Plotter
{
  // serializable version
  [Serializable]
  public class PlotterConnectionObject : ConnectionObject, IAutomationMainVariableSupport, IPlotInitializations
  // end of serializable version
  {

    #region members

    /// <summary>
    /// Receives dropped or menu-selected variables; while it is null, drops report
    /// DragDropEffects.None.
    /// </summary>
    private IInternalDropTarget variableDropTarget = null;

    #endregion

    #region constructors

    /// <summary>
    /// Keeps the owner typed as PlotterInstrument, so PlotManager, Plot and ExecuteSignalCommand
    /// can be reached without casts.
    /// </summary>
    public PlotterConnectionObject(PlotterInstrument owner)
      : base(owner)
    {
      this.instrument = owner;
    }

    // serializable version
    protected PlotterConnectionObject(SerializationInfo info, StreamingContext context)
      : base(info, context)
    // end of serializable version
    {
      // Reads the instrument under the same key GetObjectData writes it; renaming either key alone
      // breaks restoring a saved plotter.
      this.instrument = info.GetValue<PlotterInstrument>("PlotterConnectionObject");
    }

    // serializable version
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // A version marker written beside the instrument; the deserializing constructor here reads
      // only the instrument key.
      info.AddValue("ConnectionObjectPlotterVersion", 1);
      info.AddValue("PlotterConnectionObject", this.instrument);
    }
    // end of serializable version

    #endregion

    #region properties

    public IInternalDropTarget VariableDropTarget
    {
      get
      {
        return variableDropTarget;
      }
      set
      {
        variableDropTarget = value;
      }
    }

    /// <summary>
    /// When true, ConnectAsMainVariable may replace a variable that names no raster with its
    /// variant on the plot's preferred connection raster; it defaults to true.
    /// </summary>
    public bool UsePreferedRaster
    {
      get { return usePreferedRaster; }
      set { usePreferedRaster = value; }
    }

    public MultiAccessStream Stream
    {
      get { return stream; }
      set { stream = value; }
    }

    /// <summary>
    /// True only between the start and end of ImportConnections, so code reached during an import
    /// can tell that the connection changes come from it.
    /// </summary>
    public bool ImportConnectionsInProgess
    {
      get { return importConnectionsInProgess; }
    }

    #endregion

    #region methods

    /// <summary>
    /// Connects a list of variables to this connection object.
    /// Normally drag'n drop will be used for this.
    /// </summary>
    public override void ConnectWithVariables(IVaVariableInfos variables)
    {
      // A null list is ignored. Once the chart is initialized the signals are connected at once,
      // with the chart locked only around ConnectSignals. Before that, the variables are copied
      // into a new collection that InitializeElement connects later.
      if (variables != null)
      {
        if (instrument.ChartIsInitialized)
        {
          instrument.Plot.LockChart();
          instrument.Plot.SignalManager.ConnectSignals(variables);
          instrument.Plot.UnlockChart();
        }
        else
        {
          // Each call replaces any earlier buffered list, so only the last variables given before
          // initialization get connected. If the access manager returns no collection, the
          // variables are not kept.
          bufferedVariableInfos = (IVaVariableInfos)VarAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);
          if (bufferedVariableInfos != null)
          {
            foreach (IVaVariableInfo varInfo in variables)
              bufferedVariableInfos.Add(varInfo);
          }
        }
      }
    }

    /// <summary>
    /// Drag-and-drop overload: key state and coordinates pass unchanged to the current drop target,
    /// and its effect is returned. With no drop target the drop is refused.
    /// </summary>
    protected override DragDropEffects ConnectWithVariables(int keyState, int x, int y, IVaVariableInfos variables)
    {
      DragDropEffects effect = DragDropEffects.None;

      if (variableDropTarget != null)
      {
        effect = variableDropTarget.ConnectWithVariables(keyState, x, y, variables);
      }

      return effect;
    }


    /// <summary>
    /// Builds a single "Connect variables" item, enabled only while the instrument is active, and
    /// sets the drag effect to Copy. The drop target is remembered at this moment, so the later
    /// click still reaches it even if VariableDropTarget changes while the menu is open.
    /// </summary>
    protected override void FillContextMenu(ref ContextMenuStrip toFill, System.Drawing.Point point, DragEventArgs e)
    {
      e.Effect = DragDropEffects.Copy;

      var menuConnectWithVariables = new ToolStripMenuItem("Connect variables") { Enabled = instrument.IsActive };
      menuConnectWithVariables.Click += new EventHandler(MenuConnectVariables_Click);
      // Variable infos are read from the drag data only when IsClipboardSupported accepts it.
      // Otherwise the Tag stays null and clicking the item does nothing.
      if (IsClipboardSupported(e))
        menuConnectWithVariables.Tag = VarAccessManager.GetVariableDataObject(e.Data).VariableInfos;
      toFill.Items.Add(menuConnectWithVariables);

      bufferedVariableDropTarget = variableDropTarget;
    }

    /// <summary>
    /// Connects the Tag's variables through the remembered target, with key state 0 and coordinates
    /// -1, -1 because a menu click has no drop position. The target is then cleared, so a second
    /// click does nothing. If the Tag holds no variable list, nothing happens and the target stays
    /// remembered.
    /// </summary>
    private void MenuConnectVariables_Click(object sender, EventArgs e)
    {
      IVaVariableInfos varInfos = (sender as ToolStripMenuItem).Tag as IVaVariableInfos;
      if (varInfos != null && bufferedVariableDropTarget != null)
      {
        bufferedVariableDropTarget.ConnectWithVariables(0, -1, -1, varInfos);
        bufferedVariableDropTarget = null;
      }
    }

    /// <summary>
    /// Returns all VariableManagers for further usage
    /// </summary>
    /// <returns>All VariableManager instances</returns>
    protected override VariableManagerCollection GetAllVariableManagers()
    {
      // Collects the manager of each signal's default variable across every plot, skipping signals
      // with no variable or no manager. Nothing checks for duplicates before Add.
      VariableManagerCollection vManagers = new VariableManagerCollection();

      foreach (var plot in this.instrument.PlotManager)
      {
        foreach (Signal signal in plot.SignalManager)
        {
          var variable = signal.DefaultVariable;

          if ((variable != null) && (variable.VariableManager != null))
            vManagers.Add(signal.DefaultVariable.VariableManager);
        }
      }

      return vManagers;
    }

    /// <summary>
    /// Returns the variable managers of the selected signals of the Plotter.
    /// </summary>
    /// <returns>The selected variable manager list.</returns>
    protected override VariableManagerCollection GetSelectedVariableManagers()
    {
      // Same walk as GetAllVariableManagers, limited to each plot's selected signals.
      VariableManagerCollection vManagers = new VariableManagerCollection();

      foreach (var plot in this.instrument.PlotManager)
      {
        foreach (Signal signal in plot.SignalManager.SelectedSignals)
        {
          var variable = signal.DefaultVariable;

          if ((variable != null) && (variable.VariableManager != null))
            vManagers.Add(signal.DefaultVariable.VariableManager);
        }
      }
      return vManagers;
    }


    /// <summary>
    /// Left empty, so the plotter shows no highlighted regions while variables are dragged over it.
    /// </summary>
    protected override void HighlightSensitiveRegions(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
    {
    }

    /// <summary>
    /// Gets a value indicating whether this instance is sufficient connected.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is sufficient connected; otherwise, <c>false</c>.
    /// </value>
    public override bool IsSufficientConnected()
    {
      // Starts true and turns false for any plot with no signals or any signal whose default
      // variable is not connected. The loops keep running after a failure, but nothing sets the
      // result back to true. With no plots at all the result is true. Example: two plots, where
      // the second has zero signals, gives false even if every signal of the first is connected.
      bool sufficient = true;
      foreach (var plot in this.instrument.PlotManager)
      {
        if (plot.SignalManager.Count > 0)
        {
          foreach (Signal signal in plot.SignalManager)
          {
            if (signal.DefaultVariable.IsConnected == false)
            {
              sufficient = false;
            }
          }
        }
        else
        {
          sufficient = false;
        }
      }
      return sufficient;
    }

    /// <summary>
    /// Check if the Plotter supports SupportsAdditionalWriteConnections.
    /// </summary>
    protected override bool SupportsAdditionalWriteConnections() => false;
    

    /// <summary>
    /// Connect the selected Signal to a variable
    /// </summary>
    /// <param name="variable">variable info to connect</param>
    /// <param name="varMan">VariableManager which is asking for the connection</param>
    public override void ConnectAsMainVariable(IVaVariableInfo variable, VariableManagerBase varMan)
    {
      // Acts only for a supported variable and a non-null manager. A null variable that passes the
      // support check clears the manager's main connection instead of connecting.
      if (VariableIsSupported(variable) && (varMan != null))
      {
        if (variable == null)
        {
          varMan.SetMainConnection((IVaVariableAccessor)null);
        }
        else
        {
          IVaDeviceVariableInfo variableInfo = variable as IVaDeviceVariableInfo;

          // modify only if no explicit raster is set
          if (variableInfo != null && String.IsNullOrEmpty(variableInfo.RasterName) && usePreferedRaster)
          {
            // The swap needs three things: the variable names no raster, UsePreferedRaster is set,
            // and the variable's device name equals the platform name of the DAQ manager's
            // preferred raster.
            IRaster rasterToCheck = this.instrument.Plot.DaqManager.PreferedConnectionRaster;

            if ((rasterToCheck != null) && (variableInfo.MpDeviceName == rasterToCheck.Platform.Name))
            {
              // Only buffer variables can be retargeted. The replacement is the variable's info
              // for the preferred raster, used only if VariableSupportRaster finds a raster they
              // share.
              IVaBufferVariableInfo bufferVariableInfo = variable as IVaBufferVariableInfo;
              if (bufferVariableInfo != null)
              {
                if (VariableSupportRaster(bufferVariableInfo, rasterToCheck))
                {
                  variable = bufferVariableInfo.GetVariableInfo(rasterToCheck);
                }
              }
            }
          }

          // The accessor is requested with VarAccessType, which in this class always returns
          // vaReadMode.
          IVaVariableAccessor variableAccessor = this.VarAccessManager.GetVariableAccessor(variable, VarAccessType);
          varMan.SetMainConnection(variableAccessor);
        }
        // The redraw and the zoom-stack reset run after both a connect and a disconnect, but not
        // when the variable is unsupported or the manager is null.
        Owner.Invalidate();

        //reset clear zoomstack because of some autolayout features after conversion and connection
        this.instrument.ActivePlot.ClearZoomStackNecessary();
      }
    }
    
    /// <summary>
    /// Returns how many managers could not be converted: an empty mapping path, or a mapped
    /// variable unsupported for conversion, each count as one failure. Managers whose info is
    /// already a mapping, or is not path-serializable, are skipped without counting. Example: three
    /// managers where one path is empty and one is already mapped give 1.
    /// </summary>
    public override int ConvertVariableToMapping()
    {
      int failureCount = 0;

      foreach (VariableManagerBase varManager in this.GetVariableManagersForConversion())
      {
        IVariablePathSerialization vpSerialization = varManager.GetVariableInfo() as IVariablePathSerialization;

        if (vpSerialization!=null && vpSerialization.IsMappingVariableInfo == false)
        {
          string path = vpSerialization.ConvertVariableToMapping();

          if (string.IsNullOrEmpty(path) == false)
          {
            IVaVariableInfo mappedTo = this.VarAccessManager.GetVariableInfo(path); 

            if (VariableInfoIsSupportedForConversion(mappedTo, varManager))
            {
              // Save raster name
              string storedRasterName = (varManager.GetVariableInfo() as IVaBufferVariableInfo).Signal.Raster.Name;

              // The raster name is saved before this call because connecting replaces the
              // manager's variable info, and with it the signal's raster.
              this.ConnectAsMainVariable(mappedTo, varManager);

              if (string.IsNullOrEmpty(storedRasterName) == false)
              {
                // If the rasters aren't the same
                IVaBufferVariableInfo bufferVariableInfo = varManager.GetVariableInfo() as IVaBufferVariableInfo;
                if ((bufferVariableInfo != null)&& (bufferVariableInfo.Signal.Raster.Name != storedRasterName))
                {
                  // Stays null if no available raster has the stored name; if several match, the
                  // last match wins. It is then passed to ConnectAsMainVariable, which treats a
                  // null variable as a disconnect if it passes the support check.
                  IVaVariableInfo alternativeVar = null;

                  // Get right variable for leading raster
                  foreach (IRaster r in bufferVariableInfo.AvailableRasters)
                  {
                    if (r.Name == storedRasterName)
                      alternativeVar = bufferVariableInfo.GetVariableInfo(r);
                  }

                  this.ConnectAsMainVariable(alternativeVar, varManager);
                }   
              }

            }
            else
              failureCount++; 
          }
          else
            failureCount++;
        }
      }
      return failureCount;
    }
 


   
    /// <summary>
    /// True when any of the variable's available rasters is the given raster, or, for a raster
    /// group, any raster in the group. A null variable gives false. List.Contains uses the raster
    /// objects' equality, not their names.
    /// </summary>
    public bool VariableSupportRaster(IVaBufferVariableInfo variable, IRaster raster) 
    {
      bool retVal = false;

      if (variable != null)
      {
        List<IRaster> rasterList = new List<IRaster>();

        IRasterGroup rasterGroup = raster as IRasterGroup;
        if (rasterGroup != null)
        {
          foreach (IRaster r in (raster as IRasterGroup).Rasters)
            rasterList.Add(r);
        }
        else
          rasterList.Add(raster);

        foreach (IRaster r in variable.AvailableRasters)
        {
          if (rasterList.Contains(r))
            retVal = true;
        }
      }

      return retVal;
    }

    /// <summary>
    /// VariableAccessType 
    /// </summary>
    protected override VaVariableAccessType VarAccessType
    {
      get { return VaVariableAccessType.vaReadMode; }
    }

      /// <summary>
       /// savefunction for connections
       /// </summary>
    public override void SaveConnections()
    {
      // The base connections are saved first. The instrument then runs a save command so each
      // signal saves its own connection.
      base.SaveConnections();
      this.instrument.ExecuteSignalCommand(new SignalCmdSaveConnection());
    }

    /// <summary>
    /// loadfunction for connections
    /// </summary>
    public override void LoadConnections()
    {
      // The signal-level load is bracketed by start and end notifications of a Load modification.
      // The base load runs before that bracket and outside it.
      base.LoadConnections();

      this.OnStartConnectionModification(ConnectionModificationType.Load);
      this.instrument.ExecuteSignalCommand(new SignalCmdLoadConnection(this.ClientComponentAccessProvider, this.OwningInstrumentsAttributes, this.GlobalDisplayFormat));
      this.OnEndConnectionModification(ConnectionModificationType.Load);
    }

    /// <summary>
    /// The plotter uses the following format for the PlotterKeys: "Plot0YAxis0Signal0".
    /// </summary>
    /// <returns>List of all connection informations</returns>
    public override List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
    {
      // Keys are position indexes formatted with the invariant culture. The third signal of the
      // second axis on the first plot gets Plot0, YAxis1, Signal2. Signals with no default
      // variable are skipped; unconnected ones are written only when writeWithUnconnectedObjects
      // is set. Because the keys are positions, deleting an axis or signal shifts the keys of
      // those after it.
      List<ConnectionInfo> keys = new List<ConnectionInfo>();

      // The null-conditional access turns a missing instrument or plot manager into an empty
      // result.
      List<BasePlot> lstPlot = this.instrument?.PlotManager?.ToList();
      if (lstPlot != null)
      {
        for (int iPlot = 0; iPlot < lstPlot.Count; iPlot++)
        {
          AxisWrapperCollection lstAxes = lstPlot[iPlot].YAxesManager.Axes;
          if (lstAxes != null)
          {
            for (int iAxis = 0; iAxis < lstAxes.Count; iAxis++)
            {
              Axis axis = lstAxes[iAxis];

              if (axis.SignalsSubCollection != null)
              {
                for (int iSignal = 0; iSignal < axis.SignalsSubCollection.Count; iSignal++)
                {
                  Signal signal = axis.SignalsSubCollection[iSignal];

                  if (signal.DefaultVariable != null)
                  {
                    IVaVariableInfo variable = signal.DefaultVariable.VariableInfo;
                    List<string> pKeys = new List<string>() { "Plot" + iPlot.ToString(CultureInfo.InvariantCulture), "YAxis" + iAxis.ToString(CultureInfo.InvariantCulture), "Signal" + iSignal.ToString(CultureInfo.InvariantCulture) };
                    ConnectionInfo pConnectionInfo = new ConnectionInfo(variable, pKeys, null);

                    if (writeWithUnconnectedObjects || (pConnectionInfo.MainVariable != null))
                      keys.Add(pConnectionInfo);      
                  }
                }
              }
            }
          }
        }
      }
      return keys;
    }

    public override void ImportConnections(List<ConnectionInfo> connectionInfos, ConnectionImportType importType, bool keepInvalidConnections)
    {
      // Both flags are reset after the switch. An import type other than Dynamic or KeyBased only
      // toggles the flags and re-initializes the rasters.
      importConnectionsInProgess = true;
      base.IgnoreConnectingAllowed = true;

      switch (importType)
      {
        case ConnectionImportType.Dynamic:
          this.ImportConnectionsDynamic(connectionInfos, keepInvalidConnections);
          break;
        case ConnectionImportType.KeyBased:
          this.ImportConnectionsKeyBased(connectionInfos, keepInvalidConnections);
          break;
      }

      importConnectionsInProgess = false;
      base.IgnoreConnectingAllowed = false;

      // Runs after every import, so each plot re-resolves its leading raster from the stored name
      // once the new connections exist.
      foreach (BasePlot plot in this.instrument.PlotManager)
      {
        plot.DaqManager.InitializeLeadingRasterFromStoredName();
      }
    }

    private void ImportConnectionsDynamic(List<ConnectionInfo> connectionInfos, bool keepInvalidConnections)
    {
      if (connectionInfos != null)
      {
        // Unless invalid connections are kept, every variable is disconnected before the plot is
        // rebuilt.
        if (keepInvalidConnections == false)
          this.DisconnectVariables();

        // Groups by the first key part, the plot key, in first-seen order. A warning is posted
        // when more than one group arrives. Only the first group is connected; the rest are
        // ignored.
        List<IGrouping<string, ConnectionInfo>> connectionInfosPerPlot = connectionInfos.GroupBy(ci => ci.Key[0]).ToList();
        int numberOfPlots = this.instrument.PlotManager.Count;

        //Usally we use only one plot to convert, because there is not so much information about how many plots or axes are supposed to be there
        int numberOfNeededPlots = Math.Max(connectionInfosPerPlot.Count, 1);
        if (numberOfNeededPlots > 1)
        {
          MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImport(base.Owner.Name, "Only one plot is supported."));
        }
        numberOfNeededPlots = 1; //No multiple plot support, so we set the number of needed plots to 1

        //Leave the excessing plots
        while (numberOfNeededPlots < numberOfPlots)
        {
          // Removes plots from the end, re-reading the count each pass, until a single plot
          // remains. The following loop adds one if there is none.
          this.instrument.PlotManager.Remove(numberOfPlots - 1);
          numberOfPlots = this.instrument.PlotManager.Count;
        }

        while (numberOfPlots < numberOfNeededPlots)
        {
          this.instrument.PlotManager.Add();
          numberOfPlots = this.instrument.PlotManager.Count;
        }

        // With no connection infos, the single plot is still processed with an empty list, which
        // takes the signals off its first axis.
        if (numberOfPlots == numberOfNeededPlots)
        {
          for (int i = 0; i < numberOfNeededPlots; i++)
          {
            BasePlot plot = this.instrument.PlotManager[i];
            List<ConnectionInfo> connectionInfosPerPlot2 = new List<ConnectionInfo>();

            if (connectionInfosPerPlot.Count > 0)
            {
              foreach (ConnectionInfo conInfo in connectionInfosPerPlot[i])
              {
                // Removing the plot key changes the caller's ConnectionInfo objects, so after the
                // import their keys begin with the axis part.
                conInfo.Key.RemoveAt(0); //Remove the plot key, because the axis and signal keys are only important for the currently handled plot
                connectionInfosPerPlot2.Add(conInfo);
              }
            }

            this.ConnectPlotDynamic(connectionInfosPerPlot2, plot, keepInvalidConnections);
          }
        }
      }
    }

    /// <summary>
    /// Groups by the axis key, now the first key part. Groups go to axes in first-seen order, not
    /// by the number in the key. Example: infos keyed YAxis2 then YAxis0 put the YAxis2 signals on
    /// axis 0. At least one axis is always required.
    /// </summary>
    private void ConnectPlotDynamic(List<ConnectionInfo> connectionInfos, BasePlot plot, bool keepInvalidConnections)
    {
      List<IGrouping<string, ConnectionInfo>> connectionInfosPerAxes = connectionInfos.GroupBy(ci => ci.Key[0]).ToList();

      //Usally we have to create an axis for each connection info, unless he is alone on one axes
      int numberOfNeededAxes = Math.Max(connectionInfosPerAxes.Count, 1);
      int numberOfAxes;

      // In keep mode an axis survives only if at least one of its signals has an invalid
      // connection; every other axis is deleted. Walking backwards keeps the remaining indexes
      // valid while deleting.
      if (keepInvalidConnections)
      {
        //We want to keep all current axes, except them which have very invalid connections 
        for (int i = plot.YAxesManager.Axes.Count - 1; i >= 0; i--)
        {
          Axis axis = plot.YAxesManager.Axes[i];
          bool doDelete = false;

          //Check if the axis has invalid connections
          foreach (Signal signal in axis.Signals)
          {
            if (signal.DefaultVariable.IsConnectionInvalid)
            {
              doDelete = true;
              break;
            }
          }

          if (doDelete == true)
          {
            ;//Nothing to do, because we want the existing axis here
          }
          else
          {
            axis.Delete();
          }
        }
      }
      else
      {
        plot.YAxesManager.DeleteAxes(); //Attention: Leave delete, because otherwise the dragBorder list have the wrong order in the "AreasList" instrument property
      }

      // Axes are then added until there are as many as axis groups, and at least one.
      numberOfAxes = plot.YAxesManager.Count;

      while (numberOfAxes < numberOfNeededAxes)
      {
        plot.YAxesManager.AddAxis();
        numberOfAxes = plot.YAxesManager.Axes.Count;
      }

      if (keepInvalidConnections)
      {
        //Add/Delete all signals if needed
        if (connectionInfosPerAxes.Count > 0)
        {
          // Each existing axis is paired by index with a group. An axis beyond the group count
          // gets an empty list, which removes its valid signals.
          for (int i = 0; i < plot.YAxesManager.Axes.Count; i++)
          {
            if (i < connectionInfosPerAxes.Count)
            {
              this.ConnectYAxisDynamic(connectionInfosPerAxes[i].ToList(), plot.YAxesManager.Axes[i], keepInvalidConnections);
            }
            else //Only possible if multiple axis are supported
            {
              this.ConnectYAxisDynamic(new List<ConnectionInfo>(), plot.YAxesManager.Axes[i], keepInvalidConnections); //Delete all signals
            }
          }

          // Any axis left with no signals after the per-axis pass is removed.
          List<Axis> emptyAxes = plot.YAxesManager.Axes.Where(axis => axis.Signals.Count == 0).ToList(); //Due to writeable additional connections a new axis could have been created

          foreach (Axis emptyAxis in emptyAxes)
          {
            plot.YAxesManager.DeleteAxis(emptyAxis);
          }
        }
        else
        {
          // With no axis groups only the first axis is processed, to remove its valid signals. The
          // add loop above guarantees this axis exists.
          this.ConnectYAxisDynamic(new List<ConnectionInfo>(), plot.YAxesManager.Axes[0], keepInvalidConnections); //Delete all signals
          return; //Leave the method, because there is nothing else to do
        }
      }
      else
      {
        // Outside keep mode all axes were deleted and re-added, so group i connects to axis i when
        // the counts match.
        if (numberOfAxes == numberOfNeededAxes)
        {
          if (connectionInfosPerAxes.Count > 0)
          {
            for (int i = 0; i < connectionInfosPerAxes.Count; i++)
            {
              this.ConnectYAxisDynamic(connectionInfosPerAxes[i].ToList(), plot.YAxesManager.Axes[i], keepInvalidConnections);
            }
          }
          else
          {
            this.ConnectYAxisDynamic(new List<ConnectionInfo>(), plot.YAxesManager.Axes[0], keepInvalidConnections); //Delete all signals
          }
        }
      }
    }

/// <summary>
    /// Connects an axis with variables
    /// </summary>
    /// <param name="connectionInfos">The variable infos</param>
    /// <param name="yAxis">The affected axis</param>
    /// <param name="keepInvalidConnections"></param>
    private void ConnectYAxisDynamic(List<ConnectionInfo> connectionInfos, Axis yAxis, bool keepInvalidConnections)
    {
      int numberOfSignals = yAxis.SignalsSubCollection.Count; //Has to be computed once before

      //Add/Delete all signals if needed
      int numberOfNeeded = connectionInfos.Count;

      // In keep mode, signals with valid connections are deleted from the end. The last remaining
      // signal is kept and only disconnected, so the axis is not emptied. Signals with invalid
      // connections stay where they are.
      if (keepInvalidConnections)
      {
        //Delete all signals with valid connections
        for (int i = numberOfSignals - 1; i >= 0; i--)
        {
          Signal signal = yAxis.SignalsSubCollection[i];

          if (signal.DefaultVariable.IsConnectionInvalid == false)
          {
            if (yAxis.SignalsSubCollection.Count > 1)
              yAxis.SignalsSubCollection.Delete(signal);
            else
              this.DisconnectMainVariable(signal.DefaultVariable.VariableManager);
          }
        }
      }
      else
      {
        //Simply delete all signals
        while (numberOfNeeded < numberOfSignals)
        {
          Signal signal = yAxis.SignalsSubCollection[numberOfSignals - 1];
          yAxis.SignalsSubCollection.Delete(signal); //Delete signals from the end to not change the order of remaining connection infos
          numberOfSignals = yAxis.SignalsSubCollection.Count;
        }
      }

      // Adds signals until the tracked count reaches the number of connection infos, refreshing
      // the count after each add.
      while (numberOfSignals < numberOfNeeded)
      {
        yAxis.SignalsSubCollection.Add(); //Simply Add new signals
        numberOfSignals = yAxis.SignalsSubCollection.Count;
      }

      if (keepInvalidConnections)
      {
        //Initialize all VarManagers of the signals
        int signalIndex = 0;
        int connectionInfoIndex = 0;
        bool createdNewSignal = false;

        // Ends once every connection info has been handled; after several invalid signals in a
        // row the signal index can exceed the needed count while connection infos remain, so only
        // the connection info index decides.
        while (connectionInfoIndex < numberOfNeeded)
        {
          Signal currentSignal;

          // An index past the end appends a new signal and sets the flag; nothing resets the flag
          // for the rest of this loop.
          if (signalIndex < yAxis.SignalsSubCollection.Count)
          {
            currentSignal = yAxis.SignalsSubCollection[signalIndex];
          }
          else
          {
            currentSignal = yAxis.SignalsSubCollection.Add(); //Add one if needed
            createdNewSignal = true;
          }

          ConnectionInfo conInfo = connectionInfos.ElementAt(connectionInfoIndex);

          // An invalid signal keeps its connection and is stepped over, and the same info is tried
          // on the next signal. Example: signals [invalid, valid] with one info skip index 0 and
          // connect the info to signal 1.
          if (currentSignal.DefaultVariable.IsConnectionInvalid)
          {
            signalIndex++; //Do NOT increment connectionInfoIndex, because otherwise we miss connectionInfo. Just get the next signal
          }
          else
          {
            if (currentSignal.DefaultVariable.VariableManager.VariableIsSupported(conInfo.MainVariable))
            {
              this.ConnectAsMainVariable(conInfo.MainVariable, currentSignal.DefaultVariable.VariableManager);
              signalIndex++;
              connectionInfoIndex++;
            }
            else
            {
              // An unsupported info is dropped and the signal index stays, so the next info tries
              // the same signal. The signal is deleted only if a signal has been created earlier
              // in this loop.
              connectionInfoIndex++; //Skip unsupported connection infos
              if (createdNewSignal == true) //Remove invalid new signals
              {
                currentSignal.Delete();
              }
            }
          }
        }

        //Remanining new created signals with valid connections are not needed and deleted
        if (yAxis.SignalsSubCollection.Count > numberOfNeeded)
        {
          for (int i = yAxis.SignalsSubCollection.Count - 1; i >= signalIndex; i--)
          {
            Signal currentSignal = yAxis.SignalsSubCollection[i];

            if (currentSignal.DefaultVariable.IsConnectionInvalid == false)
              currentSignal.Delete(); //Delete created signals with valid connections only
          }
        }
      }
      else
      {
        // When the counts match, info i connects to signal i in order.
        if (numberOfSignals == numberOfNeeded)
        {
          for (int i = 0; i < connectionInfos.Count; i++)
          {
            //Initialize all VarManagers of the signals
            ConnectionInfo conInfo = connectionInfos.ElementAt(i);
            Signal signal = yAxis.SignalsSubCollection[i];
            this.ConnectAsMainVariable(conInfo.MainVariable, signal.DefaultVariable.VariableManager);
          }
        }
      }
    }

    /// <summary>
    /// Finds exactly matching connection infos, removes invalid connections and disconnects proper variable managers.
    /// </summary>
    /// <param name="connectionInfos"></param>
    private void ImportConnectionsKeyBased(List<ConnectionInfo> connectionInfos, bool keepInvalidConnections)
    {
      // Each info is handled on its own. An unsupported variable or a malformed key posts a
      // warning and skips just that info. A key must have exactly three parts, containing Plot,
      // YAxis and Signal in that order.
      if (connectionInfos != null)
      {
        foreach (ConnectionInfo conInfo in connectionInfos)
        {
          if (conInfo != null)
          {
            if (this.VariableIsSupported(conInfo.MainVariable) == false)
            {
              IVaDeviceVariableInfo mvar = (IVaDeviceVariableInfo)conInfo.MainVariable;
              MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportFailed(base.Owner.Name, mvar.Path));
              continue;
            }

            //The plotter uses the following format for the PlotterKeys: "Plot0YAxis0Signal0"
            if (conInfo.Key == null || conInfo.Key.Count != 3 || conInfo.Key[0].Contains("Plot") == false || conInfo.Key[1].Contains("YAxis") == false || conInfo.Key[2].Contains("Signal") == false)
            {
              MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportWrongParameters(base.Owner.Name));
              continue;
            }

            string[] stringSeparators = new string[] { "Plot" };
            // Splitting on "Plot" leaves the index text, so Plot3 gives 3. A bare "Plot" gives no
            // parts and posts a wrong-parameters warning. A plot number at or beyond the plot
            // count posts a failed-import warning naming that plot.
            string[] keys = conInfo.Key[0].Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);

            if (keys.Length > 0 && Int32.TryParse(keys[0], out int plotNr))
            {
              if (this.instrument.PlotManager.Count > plotNr)
              {
                this.ConnectYAxisSignalKeyBased(conInfo, this.instrument.PlotManager[plotNr], keepInvalidConnections);
              }
              else
              {
                IVaDeviceVariableInfo mvar = (IVaDeviceVariableInfo)conInfo.MainVariable;
                MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportFailed(base.Owner.Name + ".Plot" + plotNr.ToString(CultureInfo.InvariantCulture), mvar != null ? mvar.Path : string.Empty));
              }
            }
            else
            {
              MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportWrongParameters(base.Owner.Name + ".Plot"));
            }
          }
        }
      }
    }

    /// <summary>
    /// Connects a connection info to the signal addressed by its axis and signal keys.
    /// </summary>
    /// <param name="connectionInfo"></param>
    private void ConnectYAxisSignalKeyBased(ConnectionInfo connectionInfo, BasePlot plot, bool keepInvalidConnections)
    {
      // Axis and signal numbers are parsed the same way as the plot number. Only existing axes and
      // signals are addressed, and none are created. Each failure posts a warning whose name shows
      // how far the key was resolved.
      string[] stringSeparators = new string[] { "YAxis" };
      string[] keys = connectionInfo.Key[1].Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);

      if (keys.Length > 0 && Int32.TryParse(keys[0], out int yAxisNr))
      {
        if (plot.YAxesManager.Axes.Count > yAxisNr)
        {
          Axis yAxis = plot.YAxesManager.Axes[yAxisNr];

          stringSeparators = new string[] { "Signal" };
          keys = connectionInfo.Key[2].Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);

          if (keys.Length > 0 && Int32.TryParse(keys[0], out int signalNr))
          {
            if (yAxis.SignalsSubCollection.Count > signalNr)
            {
              Signal signal = yAxis.SignalsSubCollection[signalNr];

              // In keep mode, a signal whose connection is invalid keeps it; otherwise the
              // addressed signal is reconnected.
              if (keepInvalidConnections == false || (keepInvalidConnections == true && signal.DefaultVariable.IsConnectionInvalid == false))
                this.ConnectAsMainVariable(connectionInfo.MainVariable, signal.DefaultVariable.VariableManager);
            }
            else
            {
              IVaDeviceVariableInfo mvar = (IVaDeviceVariableInfo)connectionInfo.MainVariable;
              MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportFailed(base.Owner.Name + ".YAxis" + yAxisNr.ToString(CultureInfo.InvariantCulture) + ".Signal" + signalNr.ToString(CultureInfo.InvariantCulture), mvar != null ? mvar.Path : string.Empty));
            }
          }
          else
          {
            MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportWrongParameters(base.Owner.Name + ".YAxis" + yAxisNr.ToString(CultureInfo.InvariantCulture) + ".Signal"));
          }
        }
        else
        {
          IVaDeviceVariableInfo mvar = (IVaDeviceVariableInfo)connectionInfo.MainVariable;
          MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportFailed(base.Owner.Name + ".YAxis" + yAxisNr.ToString(CultureInfo.InvariantCulture), mvar != null ? mvar.Path : string.Empty));
        }
      }
      else
      {
        MessageHandlerAccess.Instance.SubmitMessage(new WarningConnectionImportWrongParameters(base.Owner.Name + ".YAxis"));
      }
    }

    /// <summary>
    /// Initializes the VariableManager
    /// </summary>
    public void InitVariableManager(VariableManagerPlotter varManager)
    {
      // Uses the same access provider, attributes, display format and owner as
      // CreateAndInitializeVariableManager, so both routes configure managers alike.
      varManager.Initialize(this.ClientComponentAccessProvider, this.OwningInstrumentsAttributes, this.GlobalDisplayFormat, this.Owner);
    }

    /// <summary>
    /// Creates and initializes a VariableManager
    /// </summary>
    public VariableManagerPlotter CreateAndInitializeVariableManager(Signal signal)
    {
      // The new manager is bound to the given signal and initialized before it is returned.
      VariableManagerPlotter varManager = new VariableManagerPlotter(signal);
      varManager.Initialize(this.ClientComponentAccessProvider, this.OwningInstrumentsAttributes, this.GlobalDisplayFormat, this.Owner);
      return varManager;
    }

    /// <summary>
    /// Lets plotter code outside this class raise the protected start and end notifications around
    /// its own connection changes.
    /// </summary>
    public void OnStartConnectionModificationInternal(ConnectionModificationType modificationType)
    {
      this.OnStartConnectionModification(modificationType);
    }

    public void OnEndConnectionModificationInternal(ConnectionModificationType modificationType)
    {
      this.OnEndConnectionModification(modificationType);
    }

    #endregion

    #region overrides

    protected override void Dispose(bool disposing)
    {
      // Runs under a lock on this instance and returns at once if already disposed. References are
      // dropped only when disposing; the base disposal runs in both cases.
      lock (this)
      {
        if (this.Disposed)
        {
          return;
        }

        if (disposing)
        {
          this.variableDropTarget = null;
          this.instrument = null;
        }

        base.Dispose(disposing);
      }
    }

    #endregion

    #region IAutomationMainVariableSupport Member

    void IAutomationMainVariableSupport.ConnectMainVariable(object var, VariableManagerBase varManager)
    {
      // Resolves the automation object to a variable info and checks the object against the
      // manager before connecting.
      IVaVariableInfo variableInfo = base.GetVariableInfoForAutomationObject(var);
      this.CheckVariableForAutomation(var, varManager);

      // Both flags are captured before connecting changes IsConnected. A conditional-connection
      // start is sent if the manager was connected, and a Load start if a variable was given; the
      // finally block sends the matching ends even if connecting throws.
      bool writerWasConnected = varManager.IsConnected;
      bool mainVariableIsNotNull = variableInfo != null;

      if (writerWasConnected)
      {
        this.OnStartConnectionModification(ConnectionModificationType.ConditionalConnection);
      }

      if (mainVariableIsNotNull)
      {
        this.OnStartConnectionModification(ConnectionModificationType.Load);
      }

      try
      {
        ConnectAsMainVariable(variableInfo, varManager);
      }
      finally
      {
        if (writerWasConnected)
        {
          this.OnEndConnectionModification(ConnectionModificationType.ConditionalConnection);
        }

        if (mainVariableIsNotNull)
        {
          this.OnEndConnectionModification(ConnectionModificationType.Load);
        }
      }
    }

    #endregion

    #region IPlotInitializations Member

    public void InitializeElement(PlotInitializeReason reason, Rectangle position)
    {
      // Only end-of-creation is handled: variables buffered by ConnectWithVariables go to the Y
      // axes manager with key state 0 at position 0, 0. The buffer is then cleared, so they are
      // connected once.
      if (reason == PlotInitializeReason.OnEndCreating)
      {
        //Connect the signaldata
        if (bufferedVariableInfos != null)
        {
          this.instrument.Plot.YAxesManager.ConnectWithVariables(0, 0, 0, bufferedVariableInfos);
          this.bufferedVariableInfos = null;
        }
      }
    }

    #endregion

    #region variables

    private PlotterInstrument instrument;
    /// <summary>
    /// Holds variables received before the chart was initialized; null while nothing is waiting.
    /// </summary>
    private IVaVariableInfos bufferedVariableInfos = null;
    /// <summary>
    /// The drop target captured when the context menu was filled; cleared after a menu connect
    /// succeeds.
    /// </summary>
    private IInternalDropTarget bufferedVariableDropTarget = null;
    private MultiAccessStream stream = null;
    private bool importConnectionsInProgess = false;
    private bool usePreferedRaster = true;

    #endregion
  }
}
