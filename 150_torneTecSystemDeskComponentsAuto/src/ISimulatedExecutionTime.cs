/*
 * COM-visible contract for a simulated execution time derived from IBaseClassOfExecutionTime. It
 * has runnable and ECU references, context, configuration and memory-section children, three float
 * timings and a string TestPattern.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("cf55bd9a-56dc-478e-a92a-d372c6d393e9")]
    public interface ISimulatedExecutionTime : IBaseClassOfExecutionTime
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
        IRunnable Runnable { get; set; }
        IEcuPart Ecu { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        IMemorySectionLocations MemorySectionLocations { get; }
        /// <summary>
        /// Single-precision floats keep about seven significant digits, so very large or very
        /// finely divided times lose precision.
        /// </summary>
        float AverageExecutionTime { get; set; }
        float MaximumExecutionTime { get; set; }
        /// <summary>
        /// The three timings are set independently, and nothing in the interface keeps minimum,
        /// average and maximum in order.
        /// </summary>
        float MinimumExecutionTime { get; set; }
        string TestPattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
