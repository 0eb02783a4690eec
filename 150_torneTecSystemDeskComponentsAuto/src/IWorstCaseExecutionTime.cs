/*
 * Declares a COM-visible worst-case execution time entry derived from the execution time base. It
 * links a read-write runnable and ECU part to float minimum and maximum execution times. It also
 * exposes a software context, a hardware configuration and memory section locations.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("0b952f32-e6bb-4529-8689-6bd636f3a73b")]
    public interface IWorstCaseExecutionTime : IBaseClassOfExecutionTime
    {
        /// <summary>
        /// Base members are redeclared with new so they appear in this interface's own COM layout,
        /// which does not include members inherited from .NET base interfaces.
        /// </summary>
        new string ElementType { get; }
        new string Name { get; set; }
        new string Author { get; set; }
        new string Description { get; set; }
        new bool IsModified { get; }
        new bool Delete();
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        IRunnable Runnable { get; set; }
        IEcuPart Ecu { get; set; }
        /// <summary>
        /// SoftwareContext and HardwareConfiguration have no setters; the AddNew methods are the
        /// members here that return objects of those types.
        /// </summary>
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        /// <summary>
        /// These limits are floats, not doubles like CycleTime and Timeout elsewhere in this set,
        /// and nothing in the types keeps MinimumExecutionTime at or below MaximumExecutionTime.
        /// </summary>
        float MaximumExecutionTime { get; set; }
        float MinimumExecutionTime { get; set; }
        IMemorySectionLocations MemorySectionLocations { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new IValidationManager Validate { get; }
    }
}
