namespace torneTec.ModelDesk.PlotManager.Automation
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.Common;
  using torneTec.Common.Automation;
  using torneTec.ModelDesk.PlotManager.Automation.Internal;
  using torneTec.ModelDesk.PlotManager.Automation.Properties;
  using torneTec.ModelDesk.PlotManagerInterfaces;

  /// <summary>
  /// Automation class that allows to manipulate the simulation signal mostly for trigger definition.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMASimulationSignal))]
  public class SimulationSignalAutomation : ValidElement, IMASimulationSignal, IMASimulationSignalInternal
  {
    /// <summary>
    /// Each signal wrapper has its own invoker, so calls from scripts on other threads are
    /// marshalled to the user-interface thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of the <see cref="SimulationSignalAutomation"/> class.
    /// </summary>
    /// <param name="encapsulatedObject">The encapsulated object.</param>
    public SimulationSignalAutomation(ISignal encapsulatedObject)
    {
      // The ISignal reference is kept as it is. Identity comparisons elsewhere rely on this
      // reference staying the same object.
      this.encapsulatedObject = encapsulatedObject;
    }

    #region Fields

    private ISignal encapsulatedObject;

    /// <summary>
    /// Gets the encapsulated object.
    /// </summary>
    internal ISignal EncapsulatedObject
    {
      get { return this.encapsulatedObject; }
    }

    #endregion //Fields

    #region Properties

    /// <summary>
    /// Gets the name of the simulation signal.
    /// </summary>
    string IMASimulationSignal.Name
    {
      get 
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> d = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignal.get_Name");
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
            return ((IMASimulationSignalInternal)this).Name;
          }
        }
        
      }
    }

    /// <summary>
    /// Gets the path of the simulation signal.
    /// </summary>
    string IMASimulationSignal.Path
    {
      get 
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> d = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignal.get_Path");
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
            return ((IMASimulationSignalInternal)this).Path;
          }
        }
      }
    }

    #endregion //Properties

    #region Methods

    IMAPlottingSignal IMASimulationSignal.Connect(object Axis)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IMAPlottingSignal, object> d = (STAInvoker.STACallWrapper<IMAPlottingSignal, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAPlottingSignal, object>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASimulationSignal.Connect");
        return m_STAInvoker.Call(d, Axis);
      }
      using (new AutomationFlag(true))
      {
        if (this.IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }
        else
        {
          return (IMAPlottingSignal)((IMASimulationSignalInternal)this).Connect(Axis);
        }
      }
    }

		/// <summary>
		/// Disabling does nothing here. Validity is cleared only by the owning condition or
		/// collection.
		/// </summary>
		protected override void DisableElement()
    {
    }

    #endregion //Methods

    #region IMASimulationSignal

    /// <summary>
    /// connects the simulation signal to the given axis.
    /// </summary>
    /// <param name="Axis">Specifies the axis where the signal is attached to.</param>
    IMAPlottingSignalInternal IMASimulationSignalInternal.Connect(object Axis)
    {
      // Only the two internal axis types are accepted. Any other object, including null, is
      // rejected with an ArgumentException.
      if (Axis is IMAAxisInternal)
      {
        return ((IMAAxisInternal)Axis).ConnectSignal(this);
      }
      else if (Axis is IMACurveAxisInternal)
      {
        return ((IMACurveAxisInternal)Axis).ConnectSignal(this);
      }
      else
      {
        throw new ArgumentException(Resources.PLT_Argument_Value_Exception);
      }
    }

    /// <summary>
    /// Gets the name of the simulation signal.
    /// </summary>
    string IMASimulationSignalInternal.Name
    {
      get { return this.encapsulatedObject.Name; }
    }

    /// <summary>
    /// Gets the path of the simulation signal.
    /// </summary>
    string IMASimulationSignalInternal.Path
    {
      // Path exposes FullPath, not Name. Find and string lookups by Item match against this value.
      get { return this.encapsulatedObject.FullPath; }
    }

    #endregion //IMASimulationSignal

  }

}
