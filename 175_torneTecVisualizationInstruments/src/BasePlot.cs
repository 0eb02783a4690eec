/*
 * Base class for a single plot inside a plotter instrument. It creates or restores the per-plot
 * managers (signals, axes, grid, DAQ, cursors, bookmarks, navigation bar, overlays) and wires them
 * to the shared chart element. Automation callers use the IViPlotter2Plot members. Each one moves
 * onto the STA thread, checks IsValid, and forwards to the IPlotter2PlotInternal member, which
 * returns the managers stored in the fields. Construction runs InitializeElement with
 * NewInstance_WindowExists, while deserialization fills the fields and later runs
 * InitializeElement with OnEndCreatingAfterDeserialization. The data-navigation range, the zoom
 * stack, measurement reference counts and drag-and-drop targets are kept here and shared between
 * the chart event handlers, the context menu and the navigation bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.MeasureDataManagement;
using torneTec.Common.MeasureDataManagement.MeasurementGenerator;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Automation.Serialization;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
   /// <summary>
   /// Base class of a plot within a plotter instrument.
   /// </summary>
   [TypeConverter(typeof(PlotConverter))]
   [Serializable]
   [ComVisible(true)]
   public abstract partial class BasePlot : MarshalByRefObject, IViPlotter2Plot, IPlotter2PlotInternal, ISerializable, IChartClient, IPlotComponents, IDisposable,
              IDropTarget, IInternalDropTarget, IPlotInitializations,INavigatorInfoAccess, IPlotSynchronization
   {
      #region [Interface

      /// <summary>
      /// Stores the container, the plot manager and the x data mode before anything else, because
      /// InitializeElement reads xDataMode to decide whether time-only parts are built.
      /// InitializeElement calls the virtual CreateSignalManager and CreateBaseLayout, so derived
      /// overrides run before the derived constructor body and must not depend on state that body
      /// sets.
      /// </summary>
      protected BasePlot(IPlotComponents plotContainer,  PlotManager plotManager, XDataMode xDataMode)
      {
         plotComponents = plotContainer;
         this.plotManager = plotManager;
         this.xDataMode = xDataMode;

         if (plotHeaderEnabled)
         {
            plotHeader = new PlotHeader(this);
         }
         InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
      }
      /// <summary>
      /// Called only from the NewInstance_WindowExists branch of InitializeElement, so each derived
      /// plot type supplies its own signal manager. The result is stored in signalManager and later
      /// read by SignalManager, the drop handlers and the measurement notifications.
      /// </summary>
      protected abstract SignalManager CreateSignalManager();
      #region IPlotter2Plot interface implementation

      /// <summary>
      /// Gets the active signal.<br/>
      /// </summary>
      /// <value>The active signal.</value>
      IViPlotter2Signal IViPlotter2Plot.ActiveSignal
      {
         // Every automation member follows the same pattern. When called from a thread other than
         // the STA thread, the member wraps a call to itself and hands it to m_STAInvoker, whose
         // result is returned to the caller. On the STA thread the else branch runs inside an
         // AutomationFlag scope, checks IsValid and forwards to the IPlotter2PlotInternal member.
         // An invalid plot raises a COMException instead of touching disposed managers.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The lambda re-enters the same explicit interface property. When the invoker runs
               // it on the STA thread, InvokeRequired is false and the else branch does the real
               // work.
               STAInvoker.STACallWrapper<IViPlotter2Signal> staCallWrapper = () => ((IViPlotter2Plot)this).ActiveSignal;

               return m_STAInvoker.Call<IViPlotter2Signal>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  // IsValid is isValid && Instrument.IsValid. After Dispose, isValid is false, so
                  // the check fails before Instrument (which would then be null) is read, and the
                  // COMException below is thrown.
                  if (IsValid)
                  {
                     // The internal property reads plotComponents.Plot.SignalManager.ActiveSignal,
                     // that is, the active signal of the plot that the component container
                     // reports.
                     return (IViPlotter2Signal)((IPlotter2PlotInternal)this).ActiveSignal;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets current x axis of the plot.<br/>
      /// </summary>
      /// <value>The current x axis.</value>
      IViPlotter2XAxis IViPlotter2Plot.ActiveXAxis
      {
         // Returns the active x axis from XAxesManager.ActiveAxis. It is cast twice, first to the
         // internal interface and then to the automation interface, so the Axis object must
         // implement both.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2XAxis> staCallWrapper = () => ((IViPlotter2Plot)this).ActiveXAxis;

               return m_STAInvoker.Call<IViPlotter2XAxis>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2XAxis)((IPlotter2PlotInternal)this).ActiveXAxis;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets current y axis of the plot.<br/>
      /// </summary>
      /// <value>The current y axis.</value>
      IViPlotter2YAxis IViPlotter2Plot.ActiveYAxis
      {
         // Same as the x-axis case, but resolved through YAxesManager.ActiveAxis.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2YAxis> staCallWrapper = () => ((IViPlotter2Plot)this).ActiveYAxis;

               return m_STAInvoker.Call<IViPlotter2YAxis>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2YAxis)((IPlotter2PlotInternal)this).ActiveYAxis;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the plot's cursor.<br/>
      /// </summary>
      /// <value>The cursor.</value>
      IViPlotter2Cursor IViPlotter2Plot.Cursor
      {
         // The internal Cursor member returns the DataCursor field, not the time cursor, so
         // automation clients reach the data cursor here.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2Cursor> staCallWrapper = () => ((IViPlotter2Plot)this).Cursor;

               return m_STAInvoker.Call<IViPlotter2Cursor>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2Cursor)((IPlotter2PlotInternal)this).Cursor;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the plot's DAQ.<br/>
      /// </summary>
      /// <value>The DAQ.</value>
      IViPlotter2DAQ IViPlotter2Plot.DAQ
      {
         // Resolves to daqManager. After Dispose that field is null, but IsValid fails first, so
         // callers get a COMException rather than null.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2DAQ> staCallWrapper = () => ((IViPlotter2Plot)this).DAQ;

               return m_STAInvoker.Call<IViPlotter2DAQ>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2DAQ)((IPlotter2PlotInternal)this).DAQ;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the plot's grid.
      /// </summary>
      /// <value>The grid.</value>
      IViPlotter2Grid IViPlotter2Plot.Grid
      {
         // The internal Grid member returns the GridCollection, not the GridAPIWrapper exposed by
         // the public Grid property. Automation and scripting therefore see different objects.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2Grid> staCallWrapper = () => ((IViPlotter2Plot)this).Grid;

               return m_STAInvoker.Call<IViPlotter2Grid>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2Grid)((IPlotter2PlotInternal)this).Grid;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets a value indicating whether this plot is active.<br/>
      /// </summary>
      /// <value>
      ///          true
      ///          | false
      /// </value>
      bool IViPlotter2Plot.IsActive
      {
         // True only when the plot manager's ActivePlot is this instance (a reference comparison
         // in Active).
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<bool> staCallWrapper = () => ((IViPlotter2Plot)this).IsActive;

               return m_STAInvoker.Call<bool>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return ((IPlotter2PlotInternal)this).IsActive;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets or sets the name.
      /// </summary>
      /// <value>The name.</value>
      string IViPlotter2Plot.Name
      {
         // Reads the plain name field through the internal interface. A plot restored from a
         // stream older than version 9 has no stored name, so the field is null unless something
         // sets it later.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<string> staCallWrapper = () => ((IViPlotter2Plot)this).Name;

               return m_STAInvoker.Call<string>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return ((IPlotter2PlotInternal)this).Name;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
         // Setting the name from automation ends in the public Name setter, which also pushes the
         // text to the navigator entry.
         set
         {
            if (m_STAInvoker.InvokeRequired)
            {
               // The new value is passed as a parameter to the wrapper, so the STA thread receives
               // it through the invoker call rather than through a captured variable.
               STAInvoker.STACallWrapperVoid<string> staCallWrapper = newName => ((IViPlotter2Plot)this).Name = newName;

               m_STAInvoker.Call(staCallWrapper, value);   //do not use begin invoke, because we must wait that the input paramter value is still exists
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  // A null value is forwarded, and the internal setter silently ignores it,
                  // leaving the previous name in place.
                  if (IsValid)
                  {
                     ((IPlotter2PlotInternal)this).Name = value;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the overlay elements of the plot.
      /// </summary>
      /// <value>The overlay elements</value>
      IViOverlayElements IViPlotter2Plot.OverlayElements
      {
         // Returns the overlay element manager directly, since it already implements
         // IViOverlayElements and needs no cast.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViOverlayElements> staCallWrapper = () => ((IViPlotter2Plot)this).OverlayElements;

               return m_STAInvoker.Call<IViOverlayElements>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return ((IPlotter2PlotInternal)this).OverlayElements;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }


      /// <summary>
      /// Gets the plot's scrollbar.
      /// </summary>
      /// <value>The scrollbar.</value>
      IViPlotter2Scrollbar IViPlotter2Plot.Scrollbar
      {
         // Resolves to the data navigation bar. The double cast requires DataNavigationbarPlotter
         // to implement both the internal and the automation scrollbar interfaces.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2Scrollbar> staCallWrapper = () => ((IViPlotter2Plot)this).Scrollbar;

               return m_STAInvoker.Call<IViPlotter2Scrollbar>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2Scrollbar)((IPlotter2PlotInternal)this).Scrollbar;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the plot's time cursor.
      /// </summary>
      /// <value>The time cursor.</value>
      IViPlotter2TimeCursor IViPlotter2Plot.TimeCursor
      {
         // The time cursor exists only for XDataMode.Time plots. For other modes the field is
         // null, and casting a null reference yields null, so automation clients receive null
         // rather than an exception.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2TimeCursor> staCallWrapper = () => ((IViPlotter2Plot)this).TimeCursor;

               return m_STAInvoker.Call<IViPlotter2TimeCursor>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2TimeCursor)((IPlotter2PlotInternal)this).TimeCursor;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the plot's View.
      /// </summary>
      /// <value>The View.</value>
      IViPlotter2View IViPlotter2Plot.View
      {
         // Resolves to yAxesManagerManager.AutomationViewAccess, which is a different object from
         // the LeftYAxesView returned by the public View property.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2View> staCallWrapper = () => ((IViPlotter2Plot)this).View;

               return m_STAInvoker.Call<IViPlotter2View>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2View)((IPlotter2PlotInternal)this).View;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the X axes of the plot.<br/>
      /// </summary>
      /// <value>The X axes.</value>
      IViPlotter2XAxes IViPlotter2Plot.XAxes
      {
         // Returns XAxesManager, which must implement both axes-collection interfaces for the
         // casts to succeed.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2XAxes> staCallWrapper = () => ((IViPlotter2Plot)this).XAxes;

               return m_STAInvoker.Call<IViPlotter2XAxes>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2XAxes)((IPlotter2PlotInternal)this).XAxes;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets the Y axes of the plot.<br/>
      /// </summary>
      /// <value>The Y axes.</value>
      IViPlotter2YAxes IViPlotter2Plot.YAxes
      {
         // Returns YAxesManager, with the same double-cast requirement as the x axes.
         get
         {
            if (m_STAInvoker.InvokeRequired)
            {
               STAInvoker.STACallWrapper<IViPlotter2YAxes> staCallWrapper = () => ((IViPlotter2Plot)this).YAxes;

               return m_STAInvoker.Call<IViPlotter2YAxes>(staCallWrapper);
            }
            else
            {
               using (new AutomationFlag(true /* STA-thread only*/))
               {
                  if (IsValid)
                  {
                     return (IViPlotter2YAxes)((IPlotter2PlotInternal)this).YAxes;
                  }
                  else
                  {
                     throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Activates the plot.<br/>
      /// </summary>
      void IViPlotter2Plot.Activate()
      {
         // Activation has no return value, so the void wrapper form of the invoker is used. The
         // work itself is Active = true.
         if (m_STAInvoker.InvokeRequired)
         {
            STAInvoker.STACallWrapperVoid staCallWrapper = () => ((IViPlotter2Plot)this).Activate();

            m_STAInvoker.Call(staCallWrapper);
         }
         else
         {
            using (new AutomationFlag(true /* STA-thread only*/))
            {
               if (IsValid)
               {
                  ((IPlotter2PlotInternal)this).Activate();
               }
               else
               {
                  throw new System.Runtime.InteropServices.COMException("Object is invalid.");
               }
            }
         }
      }

      #endregion
      #region IPlotter2PlotInternal interface implementation

      /// <summary>
      /// Activates the plot.
      /// </summary>
      void IPlotter2PlotInternal.Activate()
      {
         // Setting Active to true makes the plot manager's ActivePlot point to this plot. There is
         // no way to deactivate a plot through this interface.
         Active = true;
      }

      /// <summary>
      /// Gets current x axis.
      /// </summary>
      IPlotter2XAxisInternal IPlotter2PlotInternal.ActiveXAxis
      {
         get
         {
            return (IPlotter2XAxisInternal)ActiveXAxis;
         }
      }

      /// <summary>
      /// Gets current y axis.
      /// </summary>
      IPlotter2YAxisInternal IPlotter2PlotInternal.ActiveYAxis
      {
         get
         {
            return (IPlotter2YAxisInternal)ActiveYAxis;
         }
      }

      /// <summary>
      /// Gets the cursor.
      /// </summary>
      IPlotter2CursorInternal IPlotter2PlotInternal.Cursor
      {
         get
         {
            return DataCursor;
         }
      }

      /// <summary>
      /// Gets the grid.
      /// </summary>
      IPlotter2GridInternal IPlotter2PlotInternal.Grid
      {
         get
         {
            return GridCollection;
         }
      }

      /// <summary>
      /// Gets the overlay elements.
      /// </summary>
      IViOverlayElements IPlotter2PlotInternal.OverlayElements
      {
         get
         {
            return OverlayElementManager;
         }
      }

      /// <summary>
      /// Gets a value indicating whether this plot is active.
      /// </summary>
      bool IPlotter2PlotInternal.IsActive
      {
         get
         {
            return Active;
         }
      }

      /// <summary>
      /// Gets or sets the name of the plot.
      /// </summary>
      string IPlotter2PlotInternal.Name
      {
         get
         {
            return Name;
         }
         // A null name is dropped without error, so automation cannot clear the name.
         set
         {
            if (value != null)
            {
               Name = value;
            }
         }
      }

      /// <summary>
      /// Gets access to the X-axes of the plot.
      /// </summary>
      IPlotter2XAxesInternal IPlotter2PlotInternal.XAxes
      {
         get
         {
            return XAxesManager;
         }
      }

      /// <summary>
      /// Gets access to the Y-axes of the plot.
      /// </summary>
      IPlotter2YAxesInternal IPlotter2PlotInternal.YAxes
      {
         get
         {
            return YAxesManager;
         }
      }

      /// <summary>
      /// Gets the active view.
      /// </summary>
      IPlotter2ViewInternal IPlotter2PlotInternal.View
      {
         get
         {
            // Exposes the y-axes manager's automation view, not the public LeftYAxesView.
            return yAxesManagerManager.AutomationViewAccess;
         }
      }

      /// <summary>
      /// Gets access to the plot's active (selected) y-signal.
      /// </summary>
      IPlotter2SignalInternal IPlotter2PlotInternal.ActiveSignal
      {
         get
         {
            // Goes through the container's Plot rather than this.signalManager, so the result is
            // whatever plot the component container currently reports.
            return plotComponents.Plot.SignalManager.ActiveSignal;
         }
      }

      /// <summary>
      /// Gets access to the plot's data acquisition settings.
      /// </summary>
      IPlotter2DAQInternal IPlotter2PlotInternal.DAQ
      {
         get
         {
            return daqManager;
         }
      }

      /// <summary>
      /// Gets the time cursor of the plot.
      /// </summary>
      IPlotter2TimeCursorInternal IPlotter2PlotInternal.TimeCursor
      {
         get
         {
            return TimeCursor;
         }
      }

      /// <summary>
      /// Gets the scrollbar of the plot.
      /// </summary>
      /// <value>The scrollbar.</value>
      IPlotter2ScrollbarInternal IPlotter2PlotInternal.Scrollbar
      {
         get
         {
            return dataNavigationbarPlotter;
         }
      }

      #endregion
      #endregion

      #region Serialization code

      [Browsable(false)]
      internal PlotHeader PlotHeader
      {
         // Only set when a header was created. Dispose disposes it and sets it to null.
         get { return plotHeader; }
      }

      /// <summary>
      /// Initialize a BasePlot object with serialized data.
      /// </summary>
      /// <param name="info">Contains information necessary for deserialization.</param>
      /// <param name="context">Specify streaming context to deserialize to.</param>
      protected BasePlot(SerializationInfo info, StreamingContext context)
      {
         // The stream carries a version number from 1 to 9. Each higher version reads every key of
         // the previous one plus new keys. An unknown number matches no branch and leaves all
         // fields at their defaults. Fields absent from an older stream stay null, or at the
         // MaxValue/MinValue navigation sentinels, until InitializeElement with
         // OnEndCreatingAfterDeserialization creates the missing ones.
         int versionNumber = info.GetInt32("BasePlotVersion");

         if (versionNumber == 1)
         {
            // Version 1 has the core set: container, chart, grid, signals, signal view, both axis
            // managers, plot manager, DAQ, data cursor, alignment, axes visibility (stored under
            // "LayoutSettings") and x data mode. The signal-view flag is stored under
            // "SymbolViewEnabled".
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
         }

         else if (versionNumber == 2)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");

            // Version 2 adds the time cursor. For older streams, InitializeElement creates one if
            // the x data mode is Time.
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
         }
         else if (versionNumber == 3)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            // Version 3 adds the auto-scroll lock button. For older streams it stays null until
            // the AutoScrollLockButton property creates it lazily.
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
         }
         else if (versionNumber == 4)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            // Version 4 adds the bookmark manager under the lowercase key "bookmarkManager",
            // matching GetObjectData.
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
         }
         else if (versionNumber == 5)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
            // Version 5 is the only branch that reads the "waitCursor" key. In every other branch
            // the WaitCursor property creates one on first use.
            waitCursor = info.GetValue<WaitCursor>("waitCursor");
         }
         else if (versionNumber == 6)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
            // Version 6 adds the navigation bar. For older streams InitializeElement creates one.
            dataNavigationbarPlotter = info.GetValue<DataNavigationbarPlotter>("dataNavigationbarPlotter");
         }
         else if (versionNumber == 7)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
            dataNavigationbarPlotter = info.GetValue<DataNavigationbarPlotter>("dataNavigationbarPlotter");
            // Version 7 restores the four navigation range bounds. For older streams they keep
            // their sentinel initial values, so DataExists is false until
            // UpdateDataNavigationRange runs.
            extendedNavigationRangeMin = info.GetDouble("extendedNavigationRangeMin");
            extendedNavigationRangeMax = info.GetDouble("extendedNavigationRangeMax");
            dataNavigationRangeMin = info.GetDouble("dataNavigationRangeMin");
            dataNavigationRangeMax = info.GetDouble("dataNavigationRangeMax");
         }
         else if (versionNumber == 8)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
            dataNavigationbarPlotter = info.GetValue<DataNavigationbarPlotter>("dataNavigationbarPlotter");
            extendedNavigationRangeMin = info.GetDouble("extendedNavigationRangeMin");
            extendedNavigationRangeMax = info.GetDouble("extendedNavigationRangeMax");
            dataNavigationRangeMin = info.GetDouble("dataNavigationRangeMin");
            dataNavigationRangeMax = info.GetDouble("dataNavigationRangeMax");
            // Version 8 adds the overlay element manager. For older streams InitializeElement
            // creates a new one.
            overlayElementManager = info.GetValue<OverlayElementManager>("OverlayElementManager");
         }
         else if (versionNumber == 9)
         {
            plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            plotChart = info.GetValue<ContainerElementPostProcessing>("PlotChart");
            gridCollection = info.GetValue<GridCollection>("GridCollection");
            signalManager = info.GetValue<SignalManager>("SignalManager");
            signalView = info.GetValue<SignalView>("SignalView");
            mouseMoveSupportEnabled = info.GetBoolean("MouseMoveSupportEnabled");
            signalViewEnabled = info.GetBoolean("SymbolViewEnabled");
            yAxesManagerManager = info.GetValue<YAxesManager>("YAxesManager");
            xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            plotManager = info.GetValue<PlotManager>("PlotManager");
            daqManager = info.GetValue<DAQManager>("DAQManager");
            dataCursor = info.GetValue<DataCursor>("DataCursor");
            plotAlignmentManager = info.GetValue<PlotAlignmentManager>("PlotAlignmentManager");
            axesVisibilityManager = info.GetValue<AxesVisibilityManager>("LayoutSettings");
            xDataMode = info.GetValue<XDataMode>("XDataMode");
            timeCursor = info.GetValue<TimeCursor>("TimeCursor");
            autoScrollLockButton = info.GetValue<AutoScrollLockButton>("AutoScrollLockButton");
            bookmarkManager = info.GetValue<BookmarkManager>("bookmarkManager");
            dataNavigationbarPlotter = info.GetValue<DataNavigationbarPlotter>("dataNavigationbarPlotter");
            extendedNavigationRangeMin = info.GetDouble("extendedNavigationRangeMin");
            extendedNavigationRangeMax = info.GetDouble("extendedNavigationRangeMax");
            dataNavigationRangeMin = info.GetDouble("dataNavigationRangeMin");
            dataNavigationRangeMax = info.GetDouble("dataNavigationRangeMax");
            overlayElementManager = info.GetValue<OverlayElementManager>("OverlayElementManager");
            // Version 9 adds the plot name, which is what GetObjectData currently writes.
            name = info.GetString("Name");
         }
         // Whatever version supplied the button, its image is made fully opaque and its colour is
         // given alpha 190 while keeping the RGB of the stored colour.
         if (autoScrollLockButton != null)
         {
            autoScrollLockButton.BaseStyle.Image.ImageTransparency = 255;
            autoScrollLockButton.BaseStyle.Image.ImageColor = Color.FromArgb(190, autoScrollLockButton.BaseStyle.Image.ImageColor);
         }
      }


      /// <summary>
      /// Populates a SerializationInfo with the data needed to serialize this BasePlot.
      /// </summary>
      /// <param name="info">Stores all of the data needed to serialize or deserialize an object.</param>
      /// <param name="context">Describes the source and destination of a given serialized stream. Specifies serialization options.</param>
      public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // Always writes version 9 and every key that the version 9 reader expects, plus
         // "waitCursor". Adding a field requires a new version number here and a new reader branch
         // that keeps all the old keys.
         info.AddValue("BasePlotVersion", 9);

         info.AddValue("IPlotComponents", plotComponents);
         info.AddValue("PlotChart", plotChart);
         info.AddValue("GridCollection", gridCollection);
         info.AddValue("SignalManager", signalManager);
         info.AddValue("SignalView", signalView);
         info.AddValue("MouseMoveSupportEnabled", mouseMoveSupportEnabled);
         info.AddValue("SymbolViewEnabled", signalViewEnabled);
         info.AddValue("YAxesManager", yAxesManagerManager);
         info.AddValue("XAxesManager", xAxesManager);
         info.AddValue("PlotManager", plotManager);
         info.AddValue("DAQManager", daqManager);
         info.AddValue("DataCursor", dataCursor);
         info.AddValue("PlotAlignmentManager", plotAlignmentManager);
         info.AddValue("LayoutSettings", axesVisibilityManager);
         info.AddValue("XDataMode", xDataMode);
         info.AddValue("TimeCursor", timeCursor);
         info.AddValue("AutoScrollLockButton", autoScrollLockButton);
         info.AddValue("bookmarkManager", bookmarkManager);
         info.AddValue("waitCursor", waitCursor);
         info.AddValue("dataNavigationbarPlotter", dataNavigationbarPlotter);
         info.AddValue("extendedNavigationRangeMin", extendedNavigationRangeMin);
         info.AddValue("extendedNavigationRangeMax", extendedNavigationRangeMax);
         info.AddValue("dataNavigationRangeMin", dataNavigationRangeMin);
         info.AddValue("dataNavigationRangeMax", dataNavigationRangeMax);
         info.AddValue("OverlayElementManager", overlayElementManager);

         info.AddValue("Name", name);

      }
      #endregion
      /// <summary>
      /// This method is called first when a instrument is deserialized and adding to a page or a new instrument is created without template.
      /// </summary>
      /// <remarks><note type="implementnotes">In case of cloning call this method with <see cref="PlotInitializeReason.NewInstance_WindowExists"/>
      /// or <see cref="PlotInitializeReason.NewInstance_NewWindow"/></note></remarks>
      public void InitializeElement(PlotInitializeReason reason, Rectangle position)
      {
         // The navigator info is recreated on every call, before the Name setter can use it. It is
         // never restored from the stream.
         navigatorInfo = new PlotNavigatorInfo(this);

         //neue Instanz, alle Objekte müssen erst erzeugt werden. 
         if (reason == PlotInitializeReason.NewInstance_WindowExists)
         {
            // New-instance path: every manager is created from scratch with this plot as owner.
            // CreateSignalManager is the derived factory.
            signalManager = CreateSignalManager();
            gridCollection = new GridCollection(this);
            xAxesManager = new XAxesManager(this);
            yAxesManagerManager = new YAxesManager(this);
            plotAlignmentManager = new PlotAlignmentManager(this);
            daqManager = new DAQManager(this);
            dataCursor = new DataCursor(this);
            // The time cursor and bookmark manager exist only for time-based x data. For other
            // modes they stay null, and callers use null-conditional access.
            if (xDataMode == XDataMode.Time)
            {
               timeCursor = new TimeCursor(this);
               bookmarkManager = new BookmarkManager(this);
            }
            axesVisibilityManager = new AxesVisibilityManager(this);
            // The base CreateBaseLayout does nothing, yet plotChart is dereferenced a few lines
            // later. A derived override must therefore assign PlotChart here, after the axis
            // managers exist, and the navigation bar and overlays are created only after this
            // call.
            CreateBaseLayout(position);
            dataNavigationbarPlotter = new DataNavigationbarPlotter(this);
            // The null check keeps an overlay manager that may already have been assigned, and
            // creates one only when none exists.
            if (overlayElementManager == null)
            {
               overlayElementManager = new OverlayElementManager(this);
            }
            // Alignment is recalculated once the layout and all axis managers exist, because it
            // depends on them.
            PlotAlignmentManager.UpdateAlignment();
            plotChart.ChartClient = this;

            // A signal view is created only if the flag is already set. For a new instance the
            // flag is still at its default unless a derived class changed it through
            // SignalViewEnabled.
            if (signalViewEnabled)
            {
               signalView = new SignalView(this);
            }
         }
         //geladenes Objekt oder skriptgesteuert neu erzeugt und initialize im createFromDeserialization liegt auf "true"
         else if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
         {
            // Deserialization path: the restored managers are initialized in this order (signals,
            // x axes, y axes, then the optional signal view) before missing parts are filled in.
            signalManager.InitializeElement(reason, position);
            xAxesManager.InitializeElement(reason, position);
            yAxesManagerManager.InitializeElement(reason, position);
            signalView?.InitializeElement(reason, position);
            // Streams from before version 2 have no time cursor, so one is created for time-based
            // plots. Non-time plots keep null.
            if (timeCursor == null && xDataMode == XDataMode.Time)
            {
               timeCursor = new TimeCursor(this);
            }
            if (dataNavigationbarPlotter == null)
            {
               dataNavigationbarPlotter = new DataNavigationbarPlotter(this);
            }
            if (bookmarkManager == null && xDataMode == XDataMode.Time)
            {
               bookmarkManager = new BookmarkManager(this);
            }
            // Bookmark access is initialized only when the restored or new manager reports
            // Enabled.
            if (bookmarkManager?.Enabled == true)
            {
               bookmarkManager.InitializeBookmarkAccess();
            }

            waitCursor?.InitializeElement(reason, Rectangle.Empty);
            dataNavigationbarPlotter?.InitializeElement(reason, Rectangle.Empty);
            // A restored overlay manager is initialized. A stream before version 8 gets a fresh
            // one, which is not initialized with the reason.
            if (overlayElementManager != null)
            {
               overlayElementManager.InitializeElement(reason, Rectangle.Empty);
            }
            else
            {
               overlayElementManager = new OverlayElementManager(this);
            }
         }

         // The scripting wrappers are rebuilt on every call from the current y-axes manager and
         // grid collection, so they must come after both managers exist in either path.
         axesAPIWrapper = new AxesAPIWrapper(yAxesManagerManager);
         gridAPIWrapper = new GridAPIWrapper(gridCollection);

         // These handlers are added on each call and removed once in Dispose. Mouse-move handling
         // is not attached here, because the MouseMoveSupportEnabled setter manages it.
         plotChart.MouseClick += PlotChartContainer_OnMouseDown;
         plotChart.ElementPositionChanged += PlotChart_ElementPositionChanged;
         plotChart.HitTestExecuted += PlotChart_HitTestExecuted;

         // Gives the chart element a fixed identifier, the same string the UniqueName property
         // returns.
         plotChart.UniqueName = "BasePlot";
         
         // The DAQ manager is initialized for every reason, after the chart events are wired.
         daqManager.InitializeElement(reason, position);

         // Subscribes only to the x axis that is active at this moment. Range changes from axis
         // synchronization then flow into UpdateDataNavigationRangeForSyncAxis. Dispose
         // unsubscribes from whichever x axis is active at that time.
         ActiveXAxis.ChartAxis.SynchronizationDataRangeChanged += ChartAxis_SynchronizationDataRangeChanged;
      }

      #region information for scripting

      /// <summary>
      /// Gives access to the y-axes view of the plot.
      /// </summary>
      [PlotterInstrumentsDisplayName("AxesView_DisplayName")]
      [PlotterInstrumentsDescription("AxesView_Description")]
      [SortOrder(95)]
      [HelpID(503460394)]
      public YAxesView View
      {
         get
         {
            // Returns only the left y-axes view of the y-axes manager.
            return yAxesManagerManager.LeftYAxesView;
         }
      }

      /// <summary>
      /// Gives access to the cursor of the plot.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to object <c>DataCursor</c>, which you can use to display the chart's cursor. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("DataCursor_DisplayName")]
      [PlotterInstrumentsDescription("DataCursor_Description")]
      [SortOrder(90)]
      [HelpID(503460395)]
      public DataCursor DataCursor
      {
         get
         {
            return dataCursor;
         }
      }

      /// <summary>
      /// Gives access to the time cursor of the plot.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to object <c>TimeCursor</c>, which you can use to display the chart's time cursor. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("TimeCursor_DisplayName")]
      [PlotterInstrumentsDescription("TimeCursor_Description")]
      [SortOrder(80)]
      [HelpID(503460615)]
      public TimeCursor TimeCursor
      {
         get
         {
            return timeCursor;
         }
      }

      /// <summary>
      /// Gives access to the data aquistion settings of the plot.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to object <c>DAQSettings</c>, which you can use to change the data acquisition preferences of the chart. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("DAQSettings_DisplayName")]
      [PlotterInstrumentsDescription("DAQSettings_Description")]
      [SortOrder(70)]
      [HelpID(503460396)]
      public DAQManager DaqManager
      {
         get
         {
            return daqManager;
         }
      }

      /// <summary>
      /// Provides access to the plotter's legend manager.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the object <c>Legend</c> which you can use to change the layout of the legend. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("Legend_DisplayName")]
      [PlotterInstrumentsDescription("LegendDescription")]
      [SortOrder(60)]
      [HelpID(503460397)]
      public ViewManager LegendManager
      {
         get
         {
            // Delegates to the owning instrument, so it is only usable while the plot is attached
            // to a container.
            return Instrument.LegendManager;
         }
      }

      /// <summary>
      /// Provides access to the plotter's toolbar.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the object <c>Toolbar</c> which you can use to customize the available functions in the toolbar. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("Toolbar_DisplayName")]
      [PlotterInstrumentsDescription("Toolbar_Description")]
      [SortOrder(55)]
      [HelpID(503460514)]
      public PlotterToolbar Toolbar
      {
         get
         {
            return Instrument.Toolbar;
         }
      }

      internal GridCollection GridCollection
      {
         get
         {
            return gridCollection;
         }
      }
      /// <summary>
      /// Gives access to the plot's gridlines.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to object <c>Grid</c>, which you can use to change the plot's gridlines. 
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("Grid_DisplayName")]
      [PlotterInstrumentsDescription("Grid_Description")]
      [SortOrder(50)]
      [HelpID(503460398)]
      public GridAPIWrapper Grid
      {
         get
         {
            return gridAPIWrapper;
         }
      }

      /// <summary>
      /// Gives access to the scrollbar of the plot.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the chart's scrollbar, which you can use to change the visibility and position of the scrollbar. 
      /// </para>
      /// </remarks>
      [SortOrder(45)]
      [PlotterInstrumentsDisplayName("Scrollbar_DisplayName")]
      [PlotterInstrumentsDescription("Scrollbar_Description")]
      [HelpID(503460878)]
      public DataNavigationbarPlotter DataNavigationbarPlotter
      {
         get { return dataNavigationbarPlotter; }
         set { dataNavigationbarPlotter = value; }
      }

      /// <summary>
      /// Gives access to the plot's advanced options.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the chart's <c>AdvancedOptions</c>, which you can use to change the chart's advanced preferences. 
      /// </para>
      /// </remarks>
      [SortOrder(1)]
      [PlotterInstrumentsDisplayName("AdvancedSettings_DisplayName")]
      [PlotterInstrumentsDescription("AdvancedSettings_Description")]
      [Editor(typeof(torneTec.Visualization.PropertyGrid.Dialogs.CollectionEditor), typeof(UITypeEditor))]
      [ConfigurationCollectionDescriptor(typeof(AdvancedOptionsConfigurationDescriptor))]
      [HelpID(503460400)]
      public AdvancedOptionsView AdvancedOptionsView
      {
         get
         {
            // A new view object is built on every read, so property-grid edits act on the plot
            // through the view rather than on a stored instance.
            return new AdvancedOptionsView(this);
         }
      }

      /// <summary>
      /// Gives access to the plot's Y axes.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the chart's Y-axes, which you can use to change the chart's Y-axes configuration. 
      /// </para>
      /// </remarks>
      [SortOrder(40)]
      [PlotterInstrumentsDisplayName("AxesSignals_DisplayName")]
      [PlotterInstrumentsDescription("AxesSignals_Description")]
      [Editor(typeof(torneTec.Visualization.PropertyGrid.Dialogs.CollectionEditor), typeof(UITypeEditor))]
      [ConfigurationCollectionDescriptor(typeof(PlotAxesConfigurationDescriptor))]
      [HelpID(503460399)]
      public YAxesManager YAxesManager
      {
         get
         {
            return yAxesManagerManager;
         }
         set
         {
            // Replaces the y-axes manager without re-creating the scripting wrapper, so
            // AxesAPIWrapper keeps pointing at the previous manager until InitializeElement runs
            // again.
            yAxesManagerManager = value;
         }
      }

      /// <summary>
      /// Gives access to the plot's overlay elements.
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function gives you access to the chart's overlay elements.
      /// </para>
      /// </remarks>
      [PlotterInstrumentsDisplayName("OverlayElementManager_DisplayName")]
      [PlotterInstrumentsDescription("OverlayElementManager_Description")]
      [Editor(typeof(torneTec.Visualization.PropertyGrid.Dialogs.CollectionEditor), typeof(UITypeEditor))]
      [ConfigurationCollectionDescriptor(typeof(OverlayElementsCollectionDescriptor))]
      [HelpID(503460879)]
      public OverlayElementManager OverlayElementManager
      {
         get
         {
            return overlayElementManager;
         }
      }

      /// <summary>
      /// Gives access to object <c>YAxes</c>, which you can use to change the active axis and the axis configuration of a chart. 
      /// </summary>
      [Browsable(false)]
      public AxesAPIWrapper YAxes
      {
         get
         {
            return axesAPIWrapper;
         }
      }

      /// <summary>
      /// Returns the plot autoscroll lock button.
      /// </summary>
      [Browsable(false)]
      internal AutoScrollLockButton AutoScrollLockButton
      {
         get
         {
            // The button is created lazily, only once the instrument has an adorner layer. Until
            // then the getter returns null and callers must check for it.
            if (autoScrollLockButton == null)
            {
               IChartContainer adornerLayer = Instrument.AdornerLayer;
               if (adornerLayer != null)
               {
                  if (autoScrollLockButton == null)
                  {
                     autoScrollLockButton = new AutoScrollLockButton(this, adornerLayer);
                     autoScrollLockButton.BaseStyle.Image.ImageDrawingEnabled = true;
                     autoScrollLockButton.BaseStyle.Image.ResourceIdentifier = "Plotter.Properties.Resources.AxisLock";
                     autoScrollLockButton.ToolTip.Text = torneTec.Visualization.Instruments.Plotter.Properties.Resources.ToolTip_XAxisLockMode;
                     //Init default not visible 
                     autoScrollLockButton.Visible = false;
                     // A new button starts hidden and cannot be shown by user input.
                     // MeasurentRunning also resets it to this state on every start or stop.
                     autoScrollLockButton.UserInputVisible = false;
                  }
               }
            }
            return autoScrollLockButton;
         }
      }

      /// <summary>
      ///  Defines if the line width is considering during the calculation of the curve position.
      /// </summary>
      [Browsable(false)]
      internal bool ConsiderLineWidth
      {
         get
         {
            // The getter reads only the active y axis, while the setter writes every y chart axis,
            // so a read after a write returns the value that was written.
            return yAxesManagerManager.ActiveAxis.ChartAxis.DataRangeManager.ConsiderLineWidth;
         }
         set
         {
            foreach (ChartAxis chartAxis in yAxesManagerManager.ChartAxes)
            {
               chartAxis.DataRangeManager.ConsiderLineWidth = value;
            }
         }
      }

      [Browsable(false)]
      internal AxesVisibilityManager AxesVisibilityManager
      {
         get
         {
            return axesVisibilityManager;
         }
      }

      [Browsable(false)]
      internal AppView AppView
      {
         get
         {
            return appView; 
         }
         set
         {
            appView = value;
         }
      }

      [Browsable(false)]
      internal PlotAlignmentManager PlotAlignmentManager
      {
         get
         {
            return plotAlignmentManager;
         }
      }



      /// <summary>
      /// Activates this instance.<br/>
      /// </summary>
      [Browsable(false)]
      public bool Active
      {
         set
         {
            // Setting false does nothing. A plot stops being active only when another plot becomes
            // the plot manager's ActivePlot.
            if (value)
            {
               plotManager.ActivePlot = this;
            }
         }
         get
         {
            return plotManager.ActivePlot == this;
         }

      }

      [Browsable(false)]
      public string Name
      {
         set
         {
            name = value;
            // Besides storing the name, updates the navigator entry's text and refreshes it, as
            // long as InitializeElement has created the navigator info.
            if (navigatorInfo != null)
            {
               navigatorInfo.TextElement.Text = value;
               navigatorInfo.UpdateContent();
            }
         }
         get
         {
            return name;
         }
      }


      [Browsable(false)]
      internal bool PlotHeaderEnabled
      {
         get
         {
            return plotHeaderEnabled;
         }
         set
         {
            plotHeaderEnabled = value;
         }
      }

      [Browsable(false)]
      internal XAxesManager XAxesManager
      {
         get
         {
            return xAxesManager;
         }
         set
         {
            xAxesManager = value;
         }
      }

      [Browsable(false)]
      public XAxesManager XAxes
      {
         get
         {
            return xAxesManager;
         }
         set
         {
            xAxesManager = value;
         }
      }

      [Browsable(false)]
      internal bool SignalViewEnabled
      {
         get
         {
            return signalViewEnabled;
         }
         set
         {
            // Acts only on an actual change. Enabling builds a new SignalView. Disabling disposes
            // the existing one, which must then be non-null (it is created whenever the flag
            // becomes true).
            if (signalViewEnabled != value)
            {
               signalViewEnabled = value;

               if (signalViewEnabled)
               {
                  signalView = new SignalView(this);
               }
               else
               {
                  signalView.Dispose();
                  signalView = null;
               }
            }
         }
      }

      [Browsable(false)]
      internal bool MouseMoveSupportEnabled
      {
         get
         {
            return mouseMoveSupportEnabled;
         }
         set
         {
            // Only a change takes effect. Without a chart, only the flag changes and no handler is
            // attached, so the handler is not added later when a chart appears.
            if (mouseMoveSupportEnabled != value)
            {
               mouseMoveSupportEnabled = value;

               if (mouseMoveSupportEnabled)
               {
                  if (plotChart != null)
                  {
                     plotChart.MouseMove += PlotChartContainer_OnMouseMove;
                  }
               }
               else
               {
                  if (plotChart != null)
                  {
                     plotChart.MouseMove -= PlotChartContainer_OnMouseMove;
                     // Hides any tooltip left over from mouse-move handling once support is turned
                     // off.
                     plotChart.ToolTip.Hide();
                  }
               }
            }
         }
      }

      [Browsable(false)]
      public bool MeasurentRunning
      {
         set
         {
            // On stop, statistics are refreshed first, before the DAQ and signal managers are told
            // the new state. UpdateStatisticValues itself checks the instrument's tool state, not
            // these managers.
            if (value == false)
            {
               UpdateStatisticValues();
            }
            daqManager.MeasurementRunning = value;
            signalManager.MeasurementRunning = value;

            //Scroll-Lock-Button muss zurückgesetzt werden, wenn die Messung startet/stoppt
            if (autoScrollLockButton != null)
            {
               // Any auto-scroll lock shown during the previous run is hidden and made unavailable
               // to user input.
               autoScrollLockButton.Visible = false;
               autoScrollLockButton.UserInputVisible = false;
            }
            if (timeCursor != null)
            {
               timeCursor.MeasurentRunning = value;

            }

            if (dataNavigationbarPlotter != null)
            {
               dataNavigationbarPlotter.MeasurmentRunning = value;
            }
            // Bookmarks are told only about starts. Stops reach them through
            // OnDataTransmissionComplete and measurement removal.
            if (value)//start measurement
            {
               bookmarkManager?.MeasurementStarted();
            }

            // Zoom history is dropped on both start and stop, unless the instrument is in freeze
            // mode, where the user's zoom steps are kept.
            if (!Instrument.ToolStates.FreezeModeEnabled)
            {
               PlotChart.ZoomStackManager?.ClearZoomStack(true);
            }
         }
      }

      [Browsable(false)]
      public Rectangle Position
      {
         get
         {
            // Without a chart, the getter reports Rectangle.Empty and the setter does nothing.
            return PlotChart?.Position ?? Rectangle.Empty;
         }
         set
         {
            if (PlotChart != null)
            {
               PlotChart.Position = value;
            }
         }
      }

      [Browsable(false)]
      internal SignalView SignalView
      {
         get
         {
            return signalView;
         }
      }
      [Browsable(false)]
      public virtual SignalManager SignalManager
      {
         get
         {
            return signalManager;
         }
      }


      [Browsable(false)]
      internal ContainerElementPostProcessing PlotChart
      {
         get
         {
            return plotChart;
         }
         set
         {
            plotChart = value;
         }
      }

      [Browsable(false)]
      protected IPlotComponents PlotComponents
      {
         get { return plotComponents; }
      }

      /// <summary>
      /// Gets the active x axis.
      /// </summary>
      /// <value>The x axis.</value>
      [Browsable(false)]
      public Axis ActiveXAxis
      {
         get
         {
            return XAxesManager.ActiveAxis;
         }
      }

      /// <summary>
      /// Gets the yaxis.
      /// </summary>
      /// <value>The yaxis.</value>
      [Browsable(false)]
      public Axis ActiveYAxis
      {
         get
         {
            return YAxesManager.ActiveAxis;
         }
      }
      internal bool IsValid
      {
         get
         {
            // Combines this plot's own flag (cleared first thing in Dispose) with the instrument's
            // validity. The automation members use it to decide whether to throw a COMException.
            return isValid && Instrument.IsValid;
         }
      }

      [Browsable(false)]
      public DataNavigationMode DataNavigationMode
      {
         get
         {
            return plotChart.DataNavigationMode;
         }
         set
         {
            // Acts only on a change. The mode is pushed to x axes, y axes and the chart, the mouse
            // cursor is refreshed, and any instrument synchronizer is told so that synchronized
            // plots follow. The plot is marked modified through both the container and the
            // instrument.
            if (plotChart.DataNavigationMode != value)
            {
               XAxesManager.DataNavigationMode = value;
               YAxesManager.DataNavigationMode = value;
               plotChart.DataNavigationMode = value;
               plotComponents?.SetModified();
               Instrument.BaseChartContainer.UserInputManager.RefreshMouseCursor();

               Instrument.Synchronizer?.UpdateDataNavigationMode(value);
               SetModified();
            }
         }
      }

      [Browsable(false)]
      public XDataMode XDataMode { get => xDataMode; set => xDataMode = value; }

      [Browsable(false)]
      internal BookmarkManager BookmarkManager
      {
         get { return bookmarkManager; }
      }

      /// <summary>
      /// Gets a list of connected measurements.
      /// </summary>
      [Browsable(false)]
      internal IList<ConnectedMeasurementInfo> ConnectedMeasurements
      {
         get
         {
            return connectedMeasurements;
         }
      }

      /// <summary>
      /// Gets a value indicating whether this instance section request encapsulation is currently enabled of any measurement.
      /// </summary>
      /// <value>
      /// 	<c>true</c> if <see cref="SectionRequestEncapsulation"/> is currently active;<br/> otherwise, <c>false</c>.
      /// </value>
      [Browsable(false)]
      internal bool SectionRequestEncapsulation
      {
         get
         {
            // True while at least one connected measurement that supports section requests is
            // counted, for example a count of 2 after two such MeasurementAdded calls and no
            // removals.
            return supportsSectionRequestRefCount > 0;
         }
      }

      /// <summary>
      /// Gets or sets the supports section request reference count of all connected measurements.
      /// </summary>
      /// <value>The supports section request ref count.</value>
      [Browsable(false)]
      internal int SupportsSectionRequestRefCount
      {
         get
         {
            return supportsSectionRequestRefCount;
         }
         set
         {
            supportsSectionRequestRefCount = value;
         }
      }

      internal WaitCursor WaitCursor
      {
         // Created lazily with the plot container on first access, unless a version 5 stream
         // already supplied one.
         get { return waitCursor ??= new WaitCursor(plotComponents); }
      }


      internal bool DataExists
      {
         get 
         {
            // Needs at least one signal and a non-empty range. With the initial sentinels (min =
            // Double.MaxValue, max = Double.MinValue), min < max is false, so a fresh plot reports
            // no data until UpdateDataNavigationRange sets real bounds, such as 0 and 10.
            return this.SignalManager.Count > 0 && dataNavigationRangeMin < dataNavigationRangeMax;
         }
      }

      internal double ExtendedNavigationRangeMin
      {
         get
         {
            return extendedNavigationRangeMin;
         }
         set
         {
            extendedNavigationRangeMin = value;
         }
      }

      internal double ExtendedNavigationRangeMax
      {
         get
         {
            return extendedNavigationRangeMax;
         }
         set
         {
            extendedNavigationRangeMax = value;
         }
      }

      internal double DataNavigationRangeMin
      {
         get
         {
            return dataNavigationRangeMin;
         }
         set
         {
            dataNavigationRangeMin = value;
         }
      }

      internal double DataNavigationRangeMax
      {
         get
         {
            return dataNavigationRangeMax;
         }
         set
         {
            dataNavigationRangeMax = value;
         }
      }

      internal ZoomStackManager ZoomStackManager
      {
         get
         {
            return plotChart.ZoomStackManager;
         }
      }

      public event EventHandler<Signal, EventArgs> InitializeCustomVariableDragDrop;

      #endregion

      #region methods

      internal void UpdateSignalFromStream()
      {
         // Null-conditional, so calls after Dispose (which sets signalManager to null) are
         // ignored.
         signalManager?.UpdateSignalFromStream();
      }

      internal void InstrumentVisibilityChanged(bool visible)
      {
         TimeCursor?.InstrumentVisibilityChanged(visible);
         bookmarkManager?.InstrumentVisibilityChanged(visible);

         // When the instrument becomes visible again, the enabled navigation bar's thumb is
         // resynchronized with the active x axis's current min and max.
         if(visible)
         {
            if (dataNavigationbarPlotter?.Enabled == true)
            {
               dataNavigationbarPlotter.XMin = XAxisMin;
               dataNavigationbarPlotter.XMax = XAxisMax;
            }
         }
      }


      internal Grid AddGrid(ChartAxis xAxis, ChartAxis yAxis)
      {
         // Null axes default to the active x and y chart axes. The new chart grid is moved to the
         // bottom of the chart's visual elements. Profile colours are used unless the instrument
         // uses custom colours, and the grid takes the collection's shared colour and enabled
         // state before being added.
         if (xAxis == null)
         {
            xAxis = ActiveXAxis.ChartAxis;
         }
         if (yAxis == null)
         {
            yAxis = ActiveYAxis.ChartAxis;
         }
         ChartGrid chartGrid = new ChartGrid(plotChart, xAxis, yAxis );
         plotChart.VisualElements.MoveToBottom(chartGrid);
         chartGrid.UseProfileColor = Instrument.UseCustomColors == false;
         var grid = new Grid(this);
         grid.ChartGrid = chartGrid;
         grid.Color = gridCollection.Color;
         grid.Enabled = gridCollection.Enabled;

         gridCollection.Add(grid);

         return grid;
      }


      /// <summary>
      /// Rescales presentation (autoscaling).
      /// </summary>
      /// <remarks>
      /// <para>
      /// This function is useful when the measurement data have been loaded from a storage device. The chart must be rescaled to set the correct values of its axes.
      /// </para>
      /// </remarks>
      public void RescaleChart()
      {
         // Rescales both axis groups, then clears the zoom stack so undo cannot return to a range
         // from before the rescale.
         xAxesManager.Rescale();
         yAxesManagerManager.Rescale();
         ZoomStackManager?.ClearZoomStack(true);
      }
      /// <summary>
      /// Rescales y-axes (autoscaling)
      /// </summary>
      public void RescaleYAxes()
      {
         // Rescales only the y axes and leaves the zoom stack untouched.
         yAxesManagerManager.Rescale();
      }

      internal virtual void UndoZoom()
      {
         plotChart.ZoomStackManager.Undo();
      }

      internal void RedoZoom()
      {
         plotChart.ZoomStackManager.Redo();
      }
      internal virtual void ToogleZoom()
      {
         plotChart.ZoomStackManager.ToogleZoom();
      }

      internal virtual void ActiveSignalChanged(Signal activeSignal)
      {
         // The plot is made active first, so the y axes, toolbar, DAQ trigger, navigation bar, app
         // view, bookmarks and time cursor all react while this plot is the plot manager's active
         // plot.
         Active = true;
         this.YAxesManager.ActiveSignalChanged(activeSignal);
         Instrument.Toolbar?.ActiveSignalChanged();

         // The automatic trigger, if any, restarts its sampling period for the new signal.
         daqManager.AutomaticTrigger?.ResetSamplingPeriod();

         if (dataNavigationbarPlotter?.Enabled == true)
         {
            dataNavigationbarPlotter.ActiveSignal = activeSignal;
         }
         if (appView != null)
         {
            appView.ActiveSignal = activeSignal;
         }
         bookmarkManager?.ActiveSignalChanged(activeSignal);
         TimeCursor?.ActiveSignalChanged();

      }

      internal void LayoutCalculationFinished(bool createFromDeserialization)
      {
         // Refreshes the active signal's icon before the y axes finish their layout, passing on
         // whether the layout came from deserialization.
         signalManager.ActiveSignal?.UpdateSignalIcon();
         yAxesManagerManager.LayoutCalculationFinished(createFromDeserialization);
      }

      internal virtual void LockChart()
      {
         plotChart.Lock();
      }

      internal virtual void UnlockChart()
      {
         // Unlocks with true. An enabled navigation bar then refreshes its preview, and replays a
         // range update that UpdateDataNavigationRange deferred while the layout was locked. A
         // zoom-stack clear requested through ClearZoomStackNecessary is also carried out once
         // here.
         plotChart.Unlock(true);

         DataNavigationbarPlotter dnbp = DataNavigationbarPlotter;
         if (dnbp?.Enabled == true)
         {
            dnbp.UpdateValuesOfPreviewSignal();
            // The deferred update is replayed only when the navigation bar is enabled. Otherwise
            // the flag stays set until the next unlocked update.
            if (updateDataNavigationRangeNecessary)
            {
               UpdateDataNavigationRange(false, false, true);
            }
         }
         
         if (clearZoomStackNecessary)
         {
            clearZoomStackNecessary = false;
            ZoomStackManager?.ClearZoomStack(true);
         }
      }

      internal void ExecuteSignalCommand(SignalCmd signalCommand)
      {
         signalManager?.ExecuteSignalCommand(signalCommand);
      }

      internal void ExecuteConditionalSignalCommand(ConditionalSignalCmd signalCommand)
      {
         signalManager.ExecuteConditionalSignalCommand(signalCommand);
      }

      /// <summary>
      /// Updates the values.
      /// </summary>
      public void UpdateValues()
      {
         signalManager.UpdateValues();
      }

      public bool IsMeasurementConnected(string idfFileName)
      {
         // Linear search by exact file name. A null list or no match returns false.
         bool connected = false;
         if (connectedMeasurements != null)
         {
            foreach (ConnectedMeasurementInfo cmInfo in connectedMeasurements)
            {
               if (idfFileName == cmInfo.FileName)
               {
                  connected = true;
                  break;
               }
            }
         }
         return connected;
      }

      public bool IsAnyMeasurementConnected()
      {
         bool connected = false;
         // Only entries whose FileName equals String.Empty count. Any other connected files return
         // false.
         if ((connectedMeasurements != null) && (connectedMeasurements.Count > 0))
         {
            foreach (ConnectedMeasurementInfo cmInfo in connectedMeasurements)
            {
               if (cmInfo.FileName == String.Empty)
               {
                  connected = true;
                  break;
               }
            }
         }
         return connected;
      }

      internal void MeasurementAdded(string measurementName, bool supportsSectionRequest)
      {
         // found is true when no existing entry matched. A matching name increments that entry's
         // RefCount and overwrites its SupportsSectionRequest flag with the latest value, instead
         // of adding a duplicate entry.
         bool found = true;
         if (connectedMeasurements != null)
         {
            foreach (ConnectedMeasurementInfo cmInfo in connectedMeasurements)
            {
               if (measurementName == cmInfo.FileName)
               {
                  found = false;

                  cmInfo.RefCount++;
                  cmInfo.SupportsSectionRequest = supportsSectionRequest;
                  break;
               }
            }
         }
         if (found)
         {
            ConnectedMeasurementInfo newCmInfo = new ConnectedMeasurementInfo(measurementName);

            if (connectedMeasurements == null)
            {
               connectedMeasurements = new List<ConnectedMeasurementInfo>();
            }
            connectedMeasurements.Add(newCmInfo);

            // For a new entry with an empty file name whose RefCount reads 1, the instrument joins
            // the signal update controller and its tool states are notified. Bookmarks and the
            // time cursor are told about every new entry.
            if ((newCmInfo.FileName == String.Empty) && (newCmInfo.RefCount == 1))
            {
               Instrument.AddToSignalUpdateController();
               Instrument.ToolStates.FirstLiveMesurementAdded();
            }
            bookmarkManager?.MeasurementAdded(measurementName);
            TimeCursor?.ConnectionModified();
         }

         // Counted on every call with supportsSectionRequest true, including repeat calls for a
         // name that is already listed.
         if (supportsSectionRequest)
         {
            supportsSectionRequestRefCount++;
         }
      }
      internal void MeasurementRemoved(string measurementName)
      {
         // Finds the first entry with the given name and decrements its RefCount. Names that are
         // not listed are ignored.
         if (connectedMeasurements != null)
         {
            foreach (ConnectedMeasurementInfo cmInfo in connectedMeasurements)
            {
               if (measurementName == cmInfo.FileName)
               {
                  cmInfo.RefCount--;

                  if (cmInfo.RefCount == 0)
                  {
                     // The entry is removed inside the foreach, which is allowed only because the
                     // break below ends the loop before the enumerator advances again.
                     connectedMeasurements.Remove(cmInfo);

                     if (cmInfo.FileName == String.Empty)
                     {
                        Instrument.RemoveFromSignalUpdateController();
                        Instrument.ToolStates.LastLiveMeasurmentRemoved();
                     }
                     if (bookmarkManager != null)
                     {
                        BookmarkManager.MeasurementRemoved(measurementName);
                     }
                     TimeCursor?.ConnectionModified();
                  }
                  // Decrements the section-request counter per call, based on the flag stored on
                  // the entry, which is the one set by the last MeasurementAdded for that name.
                  if (cmInfo.SupportsSectionRequest)
                  {
                     supportsSectionRequestRefCount--;
                  }
                  break;
               }
            }
         }
      }

      internal void SwitchToNextDataNavigationMode()
      {
         // Toggles only between Move and Zoom. Any other navigation mode is left unchanged.
         if (DataNavigationMode == DataNavigationMode.Move)
         {
            DataNavigationMode = DataNavigationMode.Zoom;
         }
         else if (DataNavigationMode == DataNavigationMode.Zoom)
         {
            DataNavigationMode = DataNavigationMode.Move;
         }
      }

      public void UpdateStatisticValues()
      {
         // Issues a full signal update only when a legend is shown and no measurement is running,
         // which is when statistic values can be recomputed.
         if (Instrument.LegendManager.LegendEnabled && !Instrument.ToolStates.MeasurementRunning)
         {
            ExecuteSignalCommand(new SignalCmdFullUpdate());
         }
      }

      internal void UpdateDataNavigationRange(bool extendToXAxisRange, bool extendOnly, bool updateNavigationBar)
      {
         // Nothing happens before the chart is initialized or while a measurement runs, and no
         // flag is set in either case.
         if (!Instrument.ChartIsInitialized || Instrument.ToolStates.MeasurementRunning)
         {
            return;
         }
         // While the layout is locked, the request is only remembered. UnlockChart replays it with
         // (false, false, true), which drops the caller's arguments.
         if (plotChart.LayoutLocked)
         {
            updateDataNavigationRangeNecessary = true;
            return;
         }
         updateDataNavigationRangeNecessary = false;
         // Start from the sentinels. If no range is computed, they stay at MaxValue/MinValue, and
         // the checks further down treat that as no data.
         double min = Double.MaxValue;
         double max = Double.MinValue;

         if (DaqManager.PlotterMode == PlotterMode.Simple)
         {
            // When the x axis takes part in internal synchronization, the synchronization manager
            // computes the range across the synchronized axes and sets the plot's navigation
            // ranges itself. The local min and max are then not used further here.
            if (ActiveXAxis.InternalSynchronizationEnabled)
            {
               AxisSynchronizationManager.CalculateDataNavigationRange(
                  ActiveXAxis.ChartAxis,
                  extendToXAxisRange,
                  extendOnly,
                  updateNavigationBar,
                  ref min,
                  ref max);

               //INFO, die Werte (DataNavigationRange, ExtendedNavigationRange) werden innerhalb des Syncverfahrens (UpdateDataNavigationRange(bool extendToXAxisRange, Boolean ExtendOnly, bool updateNavigationBar)bereits gesetzt!
            }
            else
            {
               // Unsynchronized: the range covered by the data on the active x axis.
               plotChart.ActiveXAxis.CalculateAndGetDataRange(out min, out max);

               if (extendToXAxisRange)
               {
                  // Extending takes the union with the visible axis range. For example, data 2..8
                  // and an axis showing 0..5 give 0..8 for both the extended and the data
                  // navigation range.
                  extendedNavigationRangeMin = Math.Min(XAxisMin, min);
                  extendedNavigationRangeMax = Math.Max(XAxisMax, max);
                  dataNavigationRangeMin = extendedNavigationRangeMin;
                  dataNavigationRangeMax = extendedNavigationRangeMax;
               }
               else
               {
                  extendedNavigationRangeMin = min;
                  // Without extension the maximum is at least 10. For example, data 2..8 gives
                  // 2..10, and data 1..4 gives 1..10. Because of this floor, the MinValue test
                  // below can only fail on the minimum side in this branch.
                  extendedNavigationRangeMax = Math.Max(max, 10);
                  dataNavigationRangeMin = extendedNavigationRangeMin;
                  dataNavigationRangeMax = extendedNavigationRangeMax;
               }

               // The thumb is placed at the currently visible x range inside the navigation range,
               // and only when the caller asked for a bar update and the bar is enabled.
               if ((extendedNavigationRangeMin != Double.MaxValue) && (extendedNavigationRangeMax != Double.MinValue))
               {
                  if (updateNavigationBar == true && dataNavigationbarPlotter?.Enabled == true)
                  {
                     dataNavigationbarPlotter.SetNavigationRangeAndThumbPosition(extendedNavigationRangeMin, extendedNavigationRangeMax, XAxisMin, XAxisMax);
                  }
               }
               else
               {
                  // With no usable range, the bar is deactivated rather than shown with sentinel
                  // bounds.
                  if (dataNavigationbarPlotter != null)
                  {
                     dataNavigationbarPlotter.Active = false;
                  }
               }
            }           
         }
         else  //TimeFrame, MemoryFix
         {
            // For the other plotter modes (TimeFrame and MemoryFix, per the comment below), the
            // navigation range is just the visible x range, and the thumb covers the whole bar.
            if (dataNavigationbarPlotter?.Enabled == true)
            {
               extendedNavigationRangeMin = XAxisMin;
               extendedNavigationRangeMax = XAxisMax;
               dataNavigationRangeMin = extendedNavigationRangeMin;
               dataNavigationRangeMax = extendedNavigationRangeMax;

               dataNavigationbarPlotter.SetNavigationRangeAndThumbPosition(extendedNavigationRangeMin, extendedNavigationRangeMax, extendedNavigationRangeMin, extendedNavigationRangeMax);
            }
         }
      }

      internal void UpdateDataNavigationRangeForSyncAxis(double minRange, double maxRange, bool extendToXAxisRange, bool updateNavigationBar)
      {
         // Set by CheckIfUpateNavigationRangeNecessary so that synchronization events raised
         // during its own update are ignored.
         if (blockUpdateNavigationRangeOnDeleting)
         {
            return;
         }
         // Sentinel bounds mean the synchronized axes had no data. In that case nothing changes,
         // not even the bar's active state.
         if ((minRange != Double.MaxValue) && (maxRange != Double.MinValue))
         {
            if (dataNavigationbarPlotter?.Enabled == true)
            {
               double min = minRange;
               double max = maxRange;

               // Same arithmetic as the unsynchronized case in UpdateDataNavigationRange: union
               // with the visible range when extending, otherwise the maximum is raised to at
               // least 10.
               if (extendToXAxisRange)
               {
                  extendedNavigationRangeMin = Math.Min(XAxisMin, min);
                  extendedNavigationRangeMax = Math.Max(XAxisMax, max);
                  dataNavigationRangeMin = extendedNavigationRangeMin;
                  dataNavigationRangeMax = extendedNavigationRangeMax;
               }
               else
               {
                  extendedNavigationRangeMin = min;
                  extendedNavigationRangeMax = Math.Max(max, 10);
                  dataNavigationRangeMin = extendedNavigationRangeMin;
                  dataNavigationRangeMax = extendedNavigationRangeMax;
               }

               if ((extendedNavigationRangeMin != Double.MaxValue) && (extendedNavigationRangeMax != Double.MinValue))
               {
                  if (updateNavigationBar == true && dataNavigationbarPlotter?.Enabled == true)
                  {
                     dataNavigationbarPlotter.SetNavigationRangeAndThumbPosition(extendedNavigationRangeMin, extendedNavigationRangeMax, XAxisMin, XAxisMax);
                  }
               }
            }
         }
      }

      internal void OnInitializeCustomVariableDragDrop(Signal signal)
      {
         InitializeCustomVariableDragDrop?.Invoke(signal, EventArgs.Empty);
      }

      internal void ClearZoomStackNecessary()
      {
         // Clearing is deferred to the next UnlockChart and is not requested at all while the zoom
         // stack blocks clearing.
         ZoomStackManager zoomStackManager = ZoomStackManager;
         if (zoomStackManager != null && !zoomStackManager.BlockClearStack)
         {
            clearZoomStackNecessary = true;
         }
      }

      internal void CheckIfUpateNavigationRangeNecessary()
      {
         Axis activeXAxis = ActiveXAxis;
         if (activeXAxis != null && activeXAxis.InternalSynchronizationEnabled)
         {
            // Only synchronized x axes need this. The flag suppresses the synchronization callback
            // while the range is recomputed, and is cleared afterwards.
            blockUpdateNavigationRangeOnDeleting = true;
            UpdateDataNavigationRange(false, false, true);
            blockUpdateNavigationRangeOnDeleting = false;
         }
      }

      protected virtual void CreateBaseLayout(Rectangle position)
      {
      }

      #endregion

      #region event handling
      internal void PlotChart_ElementPositionChanged(BaseElement sender, PositionChangedEventArgs e)
      {
         // Only size changes matter here. A move without resizing does not reach the axes
         // visibility manager.
         if (torneTec.Visualization.Instruments.PlotChart.Utils.HasExtentChanged(e.NewPosition, e.OldPosition))
         {
            axesVisibilityManager.SetExtent(e.NewPosition.Size, e.OldPosition.Size);
         }
      }

      private void PlotChart_HitTestExecuted(HitTestSourceElement sender, HitTestResult hitTestResult)
      {
         // Automation cursor events are raised only for time signals. Hit tests on other signal
         // types are ignored.
         TimeSignal timeSignal = hitTestResult.Signal?.ChartClient as TimeSignal;
         if (timeSignal != null)
         {
            if (sender != HitTestSourceElement.Cursor)//um endlose OnCursorPositionChangedAutomation Ereignisse zu verhindern
            {
               // The second argument tells whether the data cursor caused the hit test. Pixel
               // positions are truncated to int.
               Instrument.OnCursorPositionChangedAutomation(
                  this,
                  sender == HitTestSourceElement.DataCursor,
                  timeSignal,
                  hitTestResult.axisValueX,
                  hitTestResult.axisValueY,
                  (int)hitTestResult.pixelPosX,
                  (int)hitTestResult.pixelPosY);
            }
         }
      }

      internal void OnDataTransmissionPrepare()
      {
         // The DAQ manager is prepared before the signal manager.
         daqManager.OnDataTransmissionPrepare();
         signalManager.OnDataTransmissionPrepare();
      }

      internal virtual bool OnDataTransmissionComplete()
      {
         // DAQ and bookmarks are completed first. The return value is whatever the signal manager
         // reports.
         daqManager.OnDataTransmissionComplete();
         bookmarkManager?.OnDataTransmissionComplete();

         return signalManager.OnDataTransmissionComplete();
      }

      protected virtual void PlotChartContainer_OnMouseMove(BaseElement sender, PlotChartMousePositionArgs e)
      {
      }

      protected virtual void PlotChartContainer_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
      {
         // Left double-click rescales both axis groups and empties the zoom history.
         if (e.Button == MouseConstants.Left && e.ClickType == MouseClickType.DoubleClick) //doppelklick mit linker Maustaste
         {
            this.RescaleChart();

            plotChart.ZoomStackManager.ClearZoomStack(true);
         }
         else if (e.Button == MouseConstants.Left)
         {
            if (e.ClickType == MouseClickType.SingleClick) //einfacher Klick mit linker Maustaste im baseTimeChartContainer
            {
               // The click position is shifted by the sender's container offset when the sender is
               // a chart container, so the hit test works in chart coordinates.
               Point containerOffset = Point.Empty;
               IChartContainer plotChartContainer = sender as IChartContainer;
               if (plotChartContainer != null)
               {
                  containerOffset = plotChartContainer.GetContainerOffset();
               }

               // The last argument is 1, noted by the inline comment as the value for activating a
               // y curve.
               HitTestResult hitTestResult = plotChart.SignalHitTest(this, e.X - containerOffset.X, e.Y - containerOffset.Y, 1 /* for activate a y-curve */ );

               // A curve is activated only if its nearest data point is under 10 pixels away
               // (DistanceActivateCurveDblClk). A click further away clears the instrument's
               // selected element.
               if (hitTestResult.Signal != null && hitTestResult.PixelDistanceToNextDataPoint < DistanceActivateCurveDblClk)
               {
                  Signal s = hitTestResult.Signal.ChartClient as Signal;

                  if (s != null)
                  {
                     s.Active = true;
                     s.SetExclusiveSelection();

                     if (Instrument.PlotterDiagnostics.ShowInternalObjectsAsSelectedObject == true)
                     {
                        plotComponents.Instrument.SetSelectedElement(hitTestResult.Signal);
                     }
                     else
                     {
                        plotComponents.Instrument.SetSelectedElement(s);
                     }
                  }
               }
               else
               {
                  plotComponents.Instrument.SetSelectedElement(null);
               }
               // After every left single click, the time cursor, if present, may be moved back
               // into the visible range.
               TimeCursor?.SetTimeToVisibleRangeIfNeccessary();
            }
         }
         else if (e.Button == MouseConstants.XButton1 && (e.ClickType == MouseClickType.XButton1))
         {
            // The first extra mouse button toggles between Move and Zoom, like
            // SwitchToNextDataNavigationMode.
            if (DataNavigationMode == DataNavigationMode.Move)
            {
               DataNavigationMode = DataNavigationMode.Zoom;
            }
            else if (DataNavigationMode == DataNavigationMode.Zoom)
            {
               DataNavigationMode = DataNavigationMode.Move;
            }
         }
      }

      private void ChartAxis_SynchronizationDataRangeChanged(ChartAxis sender, DataRangeChangedEventArgs e)
      {
         // Forwards a synchronized axis range change unchanged. The blocking flag is checked in
         // the called method.
         UpdateDataNavigationRangeForSyncAxis(e.MinRange, e.MaxRange, e.ExtendToXAxisRange, e.UpdateNavigationBar);
      }

      #endregion

      #region ContextMenu
      public virtual ContextMenuStrip GetContextMenu(Point point)
      {
         ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

         // Uses a 15 pixel threshold (DistanceActivateCurveContextMenu), which is looser than the
         // 10 pixels used for clicks. A curve up to 14 pixels away still gets a signal submenu.
         HitTestResult hitTestResult = plotChart.SignalHitTest(this, point.X, point.Y, 1 /* for activate a y-curve */ );

         if ((hitTestResult.Signal != null) && (hitTestResult.PixelDistanceToNextDataPoint < DistanceActivateCurveContextMenu))
         {
            Signal activeSignal = hitTestResult.Signal.ChartClient as Signal;
            if (activeSignal != null)
            {
               // A 16x16 icon. Inflating by -2 leaves a 12x12 square at (2,2) filled with the
               // signal colour and outlined in black.
               Bitmap signalIcon = new Bitmap(16, 16);
               Graphics graphics = Graphics.FromImage(signalIcon);
               using (SolidBrush brush = new SolidBrush(activeSignal.Color))
               {
                  Rectangle iconRectangle = new Rectangle(0, 0, signalIcon.Width, signalIcon.Height);
                  iconRectangle.Inflate(-2, -2);
                  graphics.FillRectangle(brush, iconRectangle);
                  graphics.DrawRectangle(Pens.Black, iconRectangle);
               }
               graphics.Dispose();

               ToolStripMenuItem itemSignals = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_Signal);
               itemSignals.Image = signalIcon;

               ContextMenuStrip itemsCurve = activeSignal.GetContextMenu(point);
               // The signal's items are copied to an array first. In WinForms, adding a
               // ToolStripItem to another collection removes it from its old owner, so adding them
               // straight from itemsCurve.Items would change that collection while reading it.
               System.Windows.Forms.ToolStripItem[] toolStripItems = new ToolStripItem[itemsCurve.Items.Count];
               itemsCurve.Items.CopyTo(toolStripItems, 0);
               itemSignals.DropDownItems.AddRange(toolStripItems);
               contextMenuStrip.Items.Add(itemSignals);
            }
         }

         ToolStripMenuItem itemDataCursor = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_DataCursor);

         ToolStripMenuItem itemCursorEnabled = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_DataCursor_Enabled);
         itemCursorEnabled.Click += new EventHandler(DataCursorEnabledMenuItem_Click);
         itemDataCursor.DropDownItems.Add(itemCursorEnabled);
         // The checked state mirrors the data cursor, and a click toggles it.
         if (dataCursor.CursorEnabled)
         {
            itemCursorEnabled.Checked = true;
         }
         contextMenuStrip.Items.Add(itemDataCursor);

         ToolStripMenuItem itemTimeCursor = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_TimeCursor);

         ToolStripMenuItem itemTimeCursorEnabled = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_TimeCursorEnabled);
         itemTimeCursorEnabled.Click += new EventHandler(TimeCursorEnabledMenuItem_Click);
         itemTimeCursor.DropDownItems.Add(itemTimeCursorEnabled);
         // The time cursor item is disabled when the plot has no time cursor or the cursor reports
         // that it is not allowed.
         if (timeCursor?.TimeCursorAllowed == true)
         {
            if (timeCursor.CursorEnabled)
            {
               itemTimeCursorEnabled.Checked = true;
            }
         }
         else
         {
            itemTimeCursor.Enabled = false;
         }
         contextMenuStrip.Items.Add(itemTimeCursor);
         {
            ToolStripMenuItem itemModes = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_NavigationMode);

            ToolStripMenuItem itemSwitchToZoomMode = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_SwitchToZoomMode);
            itemSwitchToZoomMode.Click += new EventHandler(SwitchToZoomModeSubMenuClick);
            itemSwitchToZoomMode.AutoToolTip = true;
            itemSwitchToZoomMode.ToolTipText = torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_SwitchZoomMoveMode_ToolTip;
            itemModes.DropDownItems.Add(itemSwitchToZoomMode);

            ToolStripMenuItem itemSwitchToMoveMode = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_SwitchToMoveMode);
            itemSwitchToMoveMode.Click += new EventHandler(SwitchToMoveModeSubMenuClick);
            itemSwitchToMoveMode.AutoToolTip = true;
            itemSwitchToMoveMode.ToolTipText = torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_SwitchZoomMoveMode_ToolTip;
            itemModes.DropDownItems.Add(itemSwitchToMoveMode);

            itemModes.DropDownItems.Add(new ToolStripSeparator());
            ToolStripMenuItem itemRescaleZoom = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_Rescale);
            itemRescaleZoom.Click += new EventHandler(ResetModeSubMenuClick);
            itemRescaleZoom.AutoToolTip = true;
            itemRescaleZoom.ToolTipText = torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_Chart_Rescale_Tooltip;
            // Manual rescale is disabled while any x or y axis is in auto-scaling mode.
            if (IsAutoScalingModeEnabledForAnyAxes)
            {
               itemRescaleZoom.Enabled = false;
            }
            itemModes.DropDownItems.Add(itemRescaleZoom);

            // Exactly one of the two mode items is checked. Any mode other than Zoom shows Move as
            // checked.
            if (DataNavigationMode == DataNavigationMode.Zoom)
            {
               itemSwitchToZoomMode.Checked = true;
            }
            else
            {
               itemSwitchToMoveMode.Checked = true;
            }
            contextMenuStrip.Items.Add(itemModes);

            ToolStripMenuItem itemDAQ = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.Contextmenu_DAQ);

            // The DAQ submenu is added even if neither helper returns an item, in which case it is
            // empty.
            ToolStripMenuItem itemRaster = daqManager.GetContextMenuLeadingRaster();
            if (itemRaster != null)
            {
               itemDAQ.DropDownItems.Add(itemRaster);
            }

            ToolStripMenuItem itemDAQMode = daqManager.GetContextMenuDAQMode();
            if (itemDAQMode != null)
            {
               itemDAQ.DropDownItems.Add(itemDAQMode);
            }

            contextMenuStrip.Items.Add(itemDAQ);
         }

         // Saving the displayed data is offered only with at least one signal, no running
         // measurement, and no index-based visualization.
         if (this.SignalManager.Count > 0 && !Instrument.ToolStates.MeasurementRunning && !Instrument.IndexBasedVisualizationEnabled)
         {
            contextMenuStrip.Items.Add(new ToolStripSeparator());
            ToolStripMenuItem itemSaveMeasurement = new ToolStripMenuItem(torneTec.Visualization.Instruments.Plotter.Properties.Resources.ContextMenu_SaveDisplayedData);
            itemSaveMeasurement.Click += new EventHandler(SaveAsMeasurementMenuItem_Click);
            contextMenuStrip.Items.Add(itemSaveMeasurement);
         }

         contextMenuStrip.Items.Add(new ToolStripSeparator());

         // Derived plots append their items after the final separator. The base hook adds nothing.
         AddAdditionalItemsToContextMenu(contextMenuStrip);

         return contextMenuStrip;
      }
      protected virtual void AddAdditionalItemsToContextMenu(ContextMenuStrip menuStrip)
      {
      }

      [Browsable(false)]
      public virtual string UniqueName
      {
         get { return "BasePlot"; }
      }
      #endregion

      #region DragDrop

      public string[] GetSupportedDragFormats()
      {
         // Returns null, so this plot advertises no drag formats.
         return null;
      }

      #endregion

      #region IPlotterContainer Members

      [Browsable(false)]
      public PlotterInstrument Instrument
      {
         // Null once Dispose has cleared plotComponents. Members that dereference Instrument then
         // throw.
         get { return plotComponents?.Instrument; }
      }

      #endregion


      [Browsable(false)]
      public BasePlot Plot
      {
         get { return this; }
      }


      [Browsable(false)]
      public IChartContainer ChartContainer
      {
         get { return PlotChart; }
      }

      #region IPlotter2Components Members

      public void UpdateToolbar(PlotterToolbarCategory category, string property)
      {
         plotComponents.Instrument.UpdateToolbar(category, property);
      }

      public void UpdateAbstractPGridView(string propertyName)
      {
         plotComponents.Instrument.UpdateAbstractPGridView(propertyName);
      }

      #region IModifiable Members

      /// <summary>
      /// Marks the owning instrument modified, and requires the plot to still be attached.
      /// </summary>
      public void SetModified()
      {
         Instrument.SetModified();
      }

      #endregion

      #endregion

      #region IDropTarget Members

      public void OnDragDrop(DragEventArgs e)
      {
         // The drop goes to the target chosen on enter. The variable drop target and highlighting
         // are then reset whether or not a target existed.
         if (currentDropTarget != null)
         {
            currentDropTarget.OnDragDrop(e);
         }
         plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
         HighlightingEnabled = false;
      }

      public void OnDragEnter(DragEventArgs e)
      {
         // Drag-and-drop is ignored unless the full feature set is enabled. No target is chosen,
         // so the later over, drop and leave calls only reset state.
         if (!torneTec.Visualization.VisualizationFeatures.Full)
         {
            return;
         }

         // The effect starts as None, so highlighting is turned on only if the chosen target
         // actually changes it.
         e.Effect = DragDropEffects.None;

         currentDropTarget = GetRelevantDropTargetInternal(e);

         if (currentDropTarget != null)
         {
            currentDropTarget.OnDragEnter(e);
            //enable highlighting only if drag and drop is allowed
            if (e.Effect != DragDropEffects.None)
            {
               HighlightingEnabled = true;
            }
         }
      }

      public void OnDragLeave(EventArgs e)
      {
         if (currentDropTarget != null)
         {
            currentDropTarget.OnDragLeave(e);
         }
         // Leaving clears the connection object's variable target and the remembered target, so
         // the next drag starts fresh.
         plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
         currentDropTarget = null;
         HighlightingEnabled = false;
      }

      public void OnDragOver(DragEventArgs e)
      {
         if (currentDropTarget != null)
         {
            currentDropTarget.OnDragOver(e);
            //enable highlighting only if drag and drop is allowed
            if (e.Effect != DragDropEffects.None)
            {
               HighlightingEnabled = true;
            }
         }
      }

      private IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
      {
         IDropTarget manager = null;
         // Only data in the variable clipboard format produces a target. The plotter's connection
         // object handles it and routes the variables to the y-axes manager.
         if (Utils.IsFormatOnClipboard(e, VariableManagerPlotter.VariableClipboardFormat))
         {
            manager = plotComponents.Instrument.ConnectionObjectPlotter;
            plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = yAxesManagerManager;
         }
         return manager;
      }

      public IDropTarget GetRelevantDropTarget(DragEventArgs e)
      {
         if (Utils.IsFormatOnClipboard(e, "Plotter_Application_Format"))
         {
            // The application format gets a lazily created application layer, which is kept for
            // later drags and disposed in Dispose. Every other format goes to the y-axes manager.
            return applicationLayer ??= new ApplicationLayer(this);
         }
         else
         {
            return yAxesManagerManager;
         }
      }

      private bool HighlightingEnabled
      {
         set
         {
            plotChart.BaseStyle.HighlightingEnabled = value;
         }
      }

      #endregion

      #region IPlotter2DragDrop Members

      public DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
      {
         DragDropEffects dropEffect = DragDropEffects.None;
         // An empty variable set links nothing and returns None. Otherwise all variables are
         // connected between StartConnecting and EndConnecting, and the result is Link.
         if (variables.Count > 0)
         {
            signalManager.StartConnecting();
            signalManager.ConnectSignals(variables);
            signalManager.EndConnecting();
            dropEffect = DragDropEffects.Link;
         }
         return dropEffect;
      }

      internal DragDropEffects ConnectWithVariable(IVaVariableInfo variable)
      {
         DragDropEffects dropEffect = DragDropEffects.None;
         // A null variable returns None. Otherwise a single ConnectSignal call is made without the
         // start and end bracket.
         if (variable != null)
         {
            signalManager.ConnectSignal(variable);
            dropEffect = DragDropEffects.Link;
         }
         return dropEffect;
      }

      public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
      {
         return null;
      }

      #endregion

      #region ContextMenu
      private void SwitchToMoveModeSubMenuClick(Object sender, EventArgs e)
      {
         // Both menu handlers only assign a different mode, because the DataNavigationMode setter
         // does the propagation work.
         if (DataNavigationMode != DataNavigationMode.Move)
         {
            DataNavigationMode = DataNavigationMode.Move;
         }
      }

      private void SwitchToZoomModeSubMenuClick(Object sender, EventArgs e)
      {
         if (DataNavigationMode != DataNavigationMode.Zoom)
            DataNavigationMode = DataNavigationMode.Zoom;
      }

      private bool IsAutoScalingModeEnabledForAnyAxes
      {
         get
         {
            // True if either axis group has an axis in auto-scaling mode. This is used to disable
            // manual rescale in the context menu.
            if (xAxesManager.IsAutoScalingModeEnabledForAnyAxes || yAxesManagerManager.IsAutoScalingModeEnabledForAnyAxes)
            {
               return true;
            }
            return false;
         }
      }

      private void ResetModeSubMenuClick(Object sender, EventArgs e)
      {
         // Does the same steps as RescaleChart: both axis groups are rescaled and the zoom stack
         // is cleared.
         xAxesManager.Rescale();
         yAxesManagerManager.Rescale();
         ZoomStackManager?.ClearZoomStack(true);
      }

      private void DataCursorEnabledMenuItem_Click(object sender, EventArgs e)
      {
         dataCursor.CursorEnabled = !dataCursor.CursorEnabled;
      }

      private void TimeCursorEnabledMenuItem_Click(object sender, EventArgs e)
      {
         // The handler is attached even when timeCursor is null, but in that case the parent menu
         // item is disabled.
         timeCursor.CursorEnabled = !timeCursor.CursorEnabled;
      }

      private void SaveAsMeasurementMenuItem_Click(object sender, EventArgs e)
      {
         // The generator comes from the global service provider. If none is registered, the click
         // does nothing.
         IMeasurementGenerator measurementGenerator = ServiceProvider.Instance.GetService<IMeasurementGenerator>();
         if (measurementGenerator != null)
         {
            List<IVaVariableInfo> variables = new List<IVaVariableInfo>();
            foreach (Signal s in this.SignalManager)
            {
               // Signals that are null, disabled or without a default variable are skipped, as are
               // default variables without variable info.
               if (s == null || s.Enabled == false || s.DefaultVariable == null)
               {
                  continue;
               }
               IVaVariableInfo variable = s.DefaultVariable.VariableInfo;
               if (variable != null)
               {
                  variables.Add(variable);
               }
            }
            double triggerTime = daqManager.StartTriggerTime;

            // Axis values are relative to the start trigger, so the trigger time is added back and
            // the result is rounded to 6 decimals. For example, an axis range of 1.2345674..3.5
            // with trigger time 100 gives 101.234567..103.5.
            double startTime = Math.Round(ActiveXAxis.Min + triggerTime, 6);
            double stopTime = Math.Round(ActiveXAxis.Max + triggerTime, 6);

            measurementGenerator.StartTime = startTime;
            measurementGenerator.StopTime = stopTime;
            measurementGenerator.Variables = variables;

            measurementGenerator.Generate();
         }
      }
      #endregion

      #region INavigatorInfoAccess Members

      INavigatorInfo INavigatorInfoAccess.NavigatorInfo
      {
         get
         {
            return navigatorInfo;
         }
      }
      #endregion

      #region IDisposable Members

      public virtual void Dispose()
      {
         // The plot is invalidated first, so any automation call that arrives during or after
         // disposal throws a COMException.
         isValid = false;

         // Uses the x axis that is active now. If the active axis changed since InitializeElement,
         // the subscription on the original axis is not the one removed.
         if (ActiveXAxis?.ChartAxis is null == false)
         {
            ActiveXAxis.ChartAxis.SynchronizationDataRangeChanged -= ChartAxis_SynchronizationDataRangeChanged;
         }
         if (mouseMoveSupportEnabled && (plotChart != null))
         {
            plotChart.MouseMove -= PlotChartContainer_OnMouseMove;
         }

         if (autoScrollLockButton != null)
         {
            autoScrollLockButton.Dispose();
            autoScrollLockButton = null;
         }
         if (waitCursor != null)
         {
            waitCursor.Dispose();
            waitCursor = null;
         }
         // Chart event handlers are removed before the managers that use the chart are disposed.
         // The chart itself is disposed later.
         if (plotChart != null)
         {
            plotChart.MouseClick -= PlotChartContainer_OnMouseDown;
            plotChart.ElementPositionChanged -= PlotChart_ElementPositionChanged;
            plotChart.HitTestExecuted -= PlotChart_HitTestExecuted;
         }
         if (navigatorInfo != null)
         {
            navigatorInfo.Dispose();
            navigatorInfo = null;
         }

         overlayElementManager?.Dispose();

         if (dataNavigationbarPlotter != null)
         {
            dataNavigationbarPlotter.Dispose();
            dataNavigationbarPlotter = null;
         }
         if (daqManager != null)
         {
            daqManager.Dispose();
            daqManager = null;
         }
         if (xAxesManager != null)
         {
            xAxesManager.Dispose();
            xAxesManager = null;
         }
         if (yAxesManagerManager != null)
         {
            yAxesManagerManager.Dispose();
            yAxesManagerManager = null;
         }
         if (plotAlignmentManager != null)
         {
            plotAlignmentManager.Dispose();
            plotAlignmentManager = null;
         }
         if (plotHeader != null)
         {
            plotHeader.Dispose();
            plotHeader = null;
         }
         if (signalManager != null)
         {
            signalManager.Dispose();
            signalManager = null;
         }
         if (signalView != null)
         {
            signalView.Dispose();
            signalView = null;
         }
         if (applicationLayer != null)
         {
            applicationLayer.Dispose();
            applicationLayer = null;
         }
         if (appView != null)
         {
            appView.Dispose();
            appView = null;
         }

         // The chart is disposed after the axis managers, signal manager, signal view and
         // application layer, which all reference it.
         if (plotChart != null)
         {
            plotChart.Dispose();
            plotChart = null;
         }
         if (dataCursor != null)
         {
            dataCursor.Dispose();
            dataCursor = null;
         }
         if (timeCursor != null)
         {
            timeCursor.Dispose();
            timeCursor = null;
         }
         if (bookmarkManager != null)
         {
            bookmarkManager.Dispose();
            bookmarkManager = null;
         }
         
         if (dataNavigationbarPlotter != null)
         {
            dataNavigationbarPlotter.Dispose();
            dataNavigationbarPlotter = null;
         }
         // Dropping the container makes Instrument return null, which is why IsValid must have
         // been made false above.
         plotManager = null;
         plotComponents = null;
         currentDropTarget = null;
         gridAPIWrapper = null;
         axesAPIWrapper = null;
      }

      /// <summary>
      /// Both read the active x chart axis, so they require a live plot with an active x axis.
      /// </summary>
      [Browsable(false)]
      public double XAxisMin => ActiveXAxis.ChartAxis.MinValue;

      [Browsable(false)]
      public double XAxisMax => ActiveXAxis.ChartAxis.MaxValue;

      #endregion

      #region IPlotSynchronization Members

      public void XAxisTimeRangeChangedFromSynchronization(double min, double max)
      {
         // Applied only while the instrument is visible and its chart container is not
         // drawing-locked. Otherwise the synchronized range is ignored and is not stored for
         // later.
         if (Instrument.IsVisible && ActiveXAxis != null)
         {
            ChartAxis chartAxis = ActiveXAxis.ChartAxis;
            if (chartAxis != null  && Instrument.BaseChartContainer.IsDrawingLocked == false)
            {
               // Unchanged values are skipped, so an echo of this plot's own range does not
               // trigger another update.
               if (min != chartAxis.MinValue || max != chartAxis.MaxValue)
               {
                  // Both bounds are set while the axis is locked, so they take effect together on
                  // unlock and not as two separate range changes.
                  chartAxis.Lock();
                  chartAxis.MinValue = min;
                  chartAxis.MaxValue = max;
                  chartAxis.Unlock();
               }
            }
         }
      }
      #endregion

      #region member
      /// <summary>
      /// Owning container. InitializeElement and Dispose use it to reach the instrument and the
      /// component services.
      /// </summary>
      private IPlotComponents plotComponents;
      private PlotManager plotManager;
      private GridCollection gridCollection;
      private SignalManager signalManager;
      private SignalView signalView;
      private ContainerElementPostProcessing plotChart;

      private System.Windows.Forms.IDropTarget currentDropTarget;
      private bool mouseMoveSupportEnabled;
      private bool signalViewEnabled;
      /// <summary>
      /// The y-axes manager. It is also the drop target for variables and the source of the
      /// automation view.
      /// </summary>
      private YAxesManager yAxesManagerManager;
      private XAxesManager xAxesManager;
      private PlotHeader plotHeader;
      private bool plotHeaderEnabled;
      private PlotAlignmentManager plotAlignmentManager;
      private DAQManager daqManager;

      private ApplicationLayer applicationLayer;

      private AppView appView;

      private DataCursor dataCursor;
      /// <summary>
      /// Pixel distances from a click or right-click position to the nearest data point, under
      /// which a curve counts as hit.
      /// </summary>
      private const byte DistanceActivateCurveDblClk = 10;
      private const byte DistanceActivateCurveContextMenu = 15;

      private string name;

      /// <summary>
      /// Recreated in every InitializeElement call. Name updates flow into it when it exists.
      /// </summary>
      private PlotNavigatorInfo navigatorInfo;

      #endregion
      private AxesVisibilityManager axesVisibilityManager;

      private XDataMode xDataMode;

      private TimeCursor timeCursor;

      private BookmarkManager bookmarkManager;

      private List<ConnectedMeasurementInfo> connectedMeasurements;   // measurements connected with slave measurements provide by a IDF file
      /// <summary>
      /// Counts MeasurementAdded calls with section-request support, minus removals of entries
      /// flagged as supporting it. SectionRequestEncapsulation is true while it is above zero.
      /// </summary>
      private int supportsSectionRequestRefCount;

      private AutoScrollLockButton autoScrollLockButton;

      private DataNavigationbarPlotter dataNavigationbarPlotter;

      private AxesAPIWrapper axesAPIWrapper;
      private GridAPIWrapper gridAPIWrapper;


      private WaitCursor waitCursor;

      /// <summary>
      /// Set when a range update was requested while the chart layout was locked. UnlockChart
      /// replays it.
      /// </summary>
      private bool updateDataNavigationRangeNecessary;
      /// <summary>
      /// True only during CheckIfUpateNavigationRangeNecessary, so synchronization callbacks do not
      /// change the range in the middle of that update.
      /// </summary>
      private bool blockUpdateNavigationRangeOnDeleting;
      private OverlayElementManager overlayElementManager;

      /// <summary>
      /// Set by ClearZoomStackNecessary and consumed once by UnlockChart.
      /// </summary>
      private bool clearZoomStackNecessary;

      #region [IViPlotter2Plot] standard implementation
      /// <summary>
      /// Created per plot instance. Automation members use it to move calls onto the STA thread.
      /// </summary>
      private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
      #endregion

      /// <summary>
      /// Gets a value indicating whether this instance is valid.
      /// </summary>
      /// <value>
      /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
      /// </value>
      private bool isValid = true;
      /// <summary>
      /// Sentinel start values, with min above max, meaning no range yet. The range checks compare
      /// against exactly these values, and DataExists stays false until real bounds are set.
      /// </summary>
      private double extendedNavigationRangeMin = Double.MaxValue;
      private double extendedNavigationRangeMax = Double.MinValue;
      private double dataNavigationRangeMin = Double.MaxValue;
      private double dataNavigationRangeMax = Double.MinValue;
   }
}
