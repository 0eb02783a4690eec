using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
  /// <summary>
  /// Represents an Automation Model simulator.
  /// </summary>
  [ComVisible(true)]
  public interface IAutomationSimulator
  {
    /// <summary>
    /// Gets the automation studio (SystemDesk) Real-Time Workspace application
    /// </summary>
    IApplication Parent { get; }

    /// <summary>
    /// Build all simulation components in the framework to be able to simulate an AR7.0 ECU program based on an AR system
    /// instance.
    /// </summary>
    /// <param name="arSystem"></param>
    /// 
    /// <returns>
    /// A bool value to determine if the build was successful
    ///	true: The build was successful
    ///	false: Build a failure has occurred
    ///</returns>
    bool Build(IArSystem arSystem);

    /// <summary>
    /// Pause the simulation of the automation model application.
    /// </summary>
    /// 
    /// <returns>
    /// A bool value to determine if the simulation has been paused
    ///	true: The simulation was successfully paused
    ///	false: Otherwise
    ///</returns>
    bool Pause();

    /// <summary>
    /// Start the simulation of the automation model application.
    /// </summary>
    /// <returns>
    /// A bool value to determine if the simulation has started
    ///	true: The simulation was successfully started
    ///	false: Otherwise
    ///</returns>
    bool Start();

    /// <summary>
    /// Stop the simulation of the automation model application.
    /// </summary>
    /// <returns>
    /// A bool value to determine if the simulation has been stopped
    ///	true: The simulation was successfully stopped
    ///	false: Otherwise
    ///</returns>
    bool Stop();

    /// <summary>
    /// Execute a single computation step of the automation model application.
    /// </summary>
    /// <returns>
    /// A bool value to determine if the simulation has stepped
    ///	true: The simulation has stepped
    ///	false: Otherwise
    ///</returns>
    bool Step();
  }
}
