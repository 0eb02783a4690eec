using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Represents the standardized properties for a worst-case stack usage element
  /// </summary>
  [ComVisible(true)]
  [GuidAttribute("e8005ccb-ae04-425d-8812-c0f81f87ca3e")]
  public interface IWorstCaseStackUsage : IBaseClassOfStackUsage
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
    /// Gets or sets the ECU
    /// </summary>
    IEcuPart Ecu { get; set; }

    /// <summary>
    /// Gets or sets the runnable
    /// </summary>
    IRunnable Runnable { get; set; }

    /// <summary>
    /// Adds a new software context
    /// </summary>
    /// <returns>The new software context</returns>
    ISoftwareContext AddNewSoftwareContext();

    /// <summary>
    /// Gets the software context
    /// </summary>
    ISoftwareContext SoftwareContext { get; }

    /// <summary>
    /// Adds a new hardware configuration
    /// </summary>
    /// <returns>The new hardware configuration</returns>
    IHardwareConfiguration AddNewHardwareConfiguration();

    /// <summary>
    /// Gets the hardware configuration
    /// </summary>
    IHardwareConfiguration HardwareConfiguration { get; }

    /// <summary>
    /// Gets or sets the memory consumption
    /// </summary>
    int MemoryConsumption { get; set; }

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
