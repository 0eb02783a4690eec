/*
 * COM-visible contract for an execution-time estimate derived from IBaseClassOfExecutionTime. It
 * ties a string Estimation to a runnable and an ECU, and has software-context,
 * hardware-configuration and memory-section-location children.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the COM interface ID, so changing it breaks COM clients bound to the old one.
    /// </summary>
    [ComVisible(true), Guid("714e0cf0-a737-4c33-9202-97e40defa7a9")]
    public interface IRoughEstimateOfExecutionTime : IBaseClassOfExecutionTime
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Held as free text; the interface sets no format or numeric range for it.
        /// </summary>
        string Estimation { get; set; }
        IRunnable Runnable { get; set; }
        IEcuPart Ecu { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        IMemorySectionLocations MemorySectionLocations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
