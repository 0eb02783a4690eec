using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
  /// <summary>
  /// Represents a simulation experiment
  /// </summary>
  [ComVisible(true)]
  public interface ISimulationExperiment
  {
    /// <summary>
    /// Gets the type of the element
    /// </summary>
    string ElementType { get; }

    /// <summary>
    /// Gets or sets the name of the element
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Gets or sets the author of the element
    /// </summary>
    string Author { get; set; }

    /// <summary>
    /// Gets or sets the description of the element
    /// </summary>
    string Description { get; set; }

    /// <summary>
    /// Gets whether the element has been modified
    /// </summary>
    bool IsModified { get; }

    /// <summary>
    /// Deletes the element
    /// </summary>
    /// <returns>true if the element was deleted, false otherwise</returns>
    bool Delete();

    /// <summary>
    /// Gets whether the element is writable
    /// </summary>
    bool IsWritable { get; }

    /// <summary>
    /// Gets the parent of the element
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Gets the application
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Gets the custom string attributes
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Gets the custom file attributes
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets the validation manager
    /// </summary>
    IValidationManager Validate { get; }
  }
}
