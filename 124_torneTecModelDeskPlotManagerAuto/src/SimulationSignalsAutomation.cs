/*
 * Exposes a list of simulation signals to COM automation, wrapping each ISignal in its own
 * SimulationSignalAutomation. A static shared instance is built by InitializeInstance from the
 * first simulation measurement of a layout configuration, and Instance returns null until then.
 * Each public interface member first marshals to the STA thread when required, then checks
 * validity under an AutomationFlag, and then delegates to the matching internal member. Find
 * returns a separate collection whose wrappers are newly created, so disabling this collection
 * does not invalidate them.
 */
namespace torneTec.ModelDesk.PlotManager.Automation
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.Common;
  using torneTec.Common.Automation;
  using torneTec.Common.Types.Automation;
  using torneTec.ModelDesk.PlotManager.Automation.Internal;
  using torneTec.ModelDesk.PlotManager.Automation.Properties;
  using torneTec.ModelDesk.PlotManagerInterfaces;

  /// <summary>
  /// Automation class that represents the simulation signals.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMASimulationSignals))]
  public class SimulationSignalsAutomation : ValidElement, IMASimulationSignals, IMASimulationSignalsInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Fixes the order used by numeric Item indexes and by enumeration; within this class only the
    /// constructors add to it.
    /// </summary>
    private List<SimulationSignalAutomation> signals = new List<SimulationSignalAutomation>();

    /// <summary>
    /// Prevents a default instance of the <see cref="SimulationSignalsAutomation"/> class from being created.
    /// </summary>
    /// <param name="layoutConfiguration">The layout configuration.</param>
    private SimulationSignalsAutomation(ILayoutConfiguration layoutConfiguration)
    {
      // If the layout has no simulation measurement, the list stays empty and Count reports 0.
      this.Initialize(layoutConfiguration);
    }

    /// <summary>
    /// Used by Find: the already filtered ISignal objects get new wrappers rather than sharing the
    /// ones held by the source collection.
    /// </summary>
    private SimulationSignalsAutomation(ICollection<ISignal> signalList)
    {
      foreach (var item in signalList)
      {
        this.signals.Add(new SimulationSignalAutomation(item));
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SimulationSignalsAutomation"/> class.
    /// </summary>
    /// <param name="signalCollection">The signal collection.</param>
    public SimulationSignalsAutomation(ISignalCollection signalCollection)
    {
      // A null collection gives an empty list instead of an exception.
      this.FillList(signalCollection);
    }

    #region Properties

    /// <summary>
    /// Gets the instance.
    /// </summary>
    public static SimulationSignalsAutomation Instance
    {
      // Null until InitializeInstance has been called.
      get { return instance; }
    }

    #endregion //Properties

    #region MyRegion

    /// <summary>
    /// Initializes the instance.
    /// </summary>
    /// <param name="layoutConfiguration">The layout configuration.</param>
    public static void InitializeInstance(ILayoutConfiguration layoutConfiguration)
    {
      // Each call replaces the shared instance; the previous instance is not disabled here.
      instance = new SimulationSignalsAutomation(layoutConfiguration);
    }

		protected override void DisableElement()
    {
      // Invalidates only the wrappers in this list; wrappers made by Find for other collections
      // are unaffected.
      foreach (SimulationSignalAutomation signal in this.signals)
      {
        signal.IsValid = false;
      }
    }

    private void Initialize(ILayoutConfiguration layoutConfiguration)
    {
      IMeasurement mes = null;
      // Only the first simulation measurement is exposed; any further measurements are ignored.
      mes = layoutConfiguration.MeasurementManager.SimulationMeasurements.FirstOrDefault();
      if (mes != null)
      {
        this.FillList(mes.SignalCollection);
      }
    }

    private void FillList(ISignalCollection signalCollection)
    {
      if (signalCollection != null)
      {
        foreach (var item in signalCollection.Signals)
        {
          this.signals.Add(new SimulationSignalAutomation(item));
        }
      }
    }
    #endregion //MyRegion

    #region Interface implementation

    /// <summary>
    /// Gets the number of available simulation signals.
    /// </summary>
    long IMASimulationSignals.Count
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<long> d = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignals.get_Count");
          return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            return ((IMASimulationSignalsInternal)this).Count;
          }
        }
        
      }
    }

    /// <summary>
    /// Gets the number of available simulation signals.
    /// </summary>
    long IMASimulationSignalsInternal.Count
    {
      get
      {
        return this.signals.Count;
      }
    }

    /// <summary>
    /// Returns a collection of simulation signals that are a subset of the original set.
    /// </summary>
    /// <param name="subString">Part of the simulation signal path.</param>
    /// <returns>A collection of simulation signals.</returns>
    IMASimulationSignalsInternal IMASimulationSignalsInternal.Find(string subString)
    {
      ICollection<ISignal> list = new Collection<ISignal>();
      foreach (var item in this.signals)
      {
        // string.Contains is ordinal and case-sensitive, so "Engine" matches "Model/Engine/Speed"
        // but not "model/engine/speed"; an empty subString matches every path, and a null one
        // makes Contains throw ArgumentNullException.
        if (item.EncapsulatedObject.FullPath.Contains(subString))
        {
          list.Add(item.EncapsulatedObject);
        }
      }

      // The result may be empty, with Count 0, rather than null.
      return new SimulationSignalsAutomation(list);
    }

    IMASimulationSignals IMASimulationSignals.Find(string SubString)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IMASimulationSignals, string> d = (STAInvoker.STACallWrapper<IMASimulationSignals, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMASimulationSignals, string>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignals.Find");
        return m_STAInvoker.Call(d, SubString);
      }
      using (new AutomationFlag(true))
      {
        if (this.IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }
        else
        {
          return (IMASimulationSignals)((IMASimulationSignalsInternal)this).Find(SubString);
        }
      }
    }

    /// <summary>
    /// Gets the GetEnumerator.
    /// </summary>
    IEnumerator IMASimulationSignalsInternal.GetEnumerator()
    {
      // Enumerates this collection's own list, so the order matches the numeric Item indexes.
      return new GenericEnumeratorWrapper(this.signals.GetEnumerator());
    }

    IEnumerator IMASimulationSignals.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IEnumerator> d = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignals.GetEnumerator");
        return m_STAInvoker.Call(d);
      }
      using (new AutomationFlag(true))
      {
        if (this.IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }
        else
        {
          return ((IMASimulationSignalsInternal)this).GetEnumerator();
        }
      }
    }

    /// <summary>
    /// Gets the item.
    /// </summary>
    /// <param name="Index">The index.</param>
    /// <returns>The simulation signal.</returns>
    IMASimulationSignalInternal IMASimulationSignalsInternal.Item(object Index)
    {
      // Numeric indexes are zero-based. float and decimal are not in this list and fall through to
      // the final exception.
      if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
          || Index is sbyte || Index is uint || Index is long || Index is ulong)
      {
        if (!(Index is int))
        {
          // Convert.ToInt32 rounds a double to the nearest even integer, so 2.5 becomes 2 and 3.5
          // becomes 4; a long or ulong outside the Int32 range throws OverflowException before the
          // range check.
          Index = Convert.ToInt32(Index);
        }
        int value = (int)Index;
        // With 3 signals only 0, 1 and 2 pass; 3 or -1 throws ArgumentException.
        if (value < 0 || value >= this.signals.Count)
        {
          throw new ArgumentException(String.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Index));
        }
        return this.signals[value];
      }
      else if (Index is string)
      {
        // Matches the full path exactly, through the public Path property, which repeats the STA
        // and validity checks. If nothing matches, First throws InvalidOperationException rather
        // than ArgumentException.
        return this.signals.First(signal => ((IMASimulationSignal)signal).Path == (string)Index);
      }
      // Reached by null and by any non-numeric, non-string index.
      throw new ArgumentException(String.Format(Resources.PLT_Argument_Value_Exception, Index));
    }

    IMASimulationSignal IMASimulationSignals.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IMASimulationSignal, object> d = (STAInvoker.STACallWrapper<IMASimulationSignal, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMASimulationSignal, object>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignals.Item");
        return m_STAInvoker.Call(d, Index);
      }
      using (new AutomationFlag(true))
      {
        if (this.IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }
        else
        {
          return (IMASimulationSignal)((IMASimulationSignalsInternal)this).Item(Index);
        }
      }
    }

    #endregion //Interface implementation

    /// <summary>
    /// Backing field for Instance; assigned only in InitializeInstance.
    /// </summary>
    private static SimulationSignalsAutomation instance;

  }
}
