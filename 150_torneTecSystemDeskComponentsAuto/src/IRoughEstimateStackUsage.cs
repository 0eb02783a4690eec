/*
 * COM-visible stack-usage estimate derived from IBaseClassOfStackUsage. It mirrors the heap-usage
 * estimate but adds a settable Runnable beside the ECU.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("1d59935c-e248-40fd-b5d8-5ddbe1093a83")]
    public interface IRoughEstimateStackUsage : IBaseClassOfStackUsage
    {
        /// <summary>
        /// Members are laid out in the COM vtable in declaration order, so inserting or reordering
        /// them shifts the slots that early-bound COM clients call.
        /// </summary>
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IEcuPart Ecu { get; set; }
        IRunnable Runnable { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        /// <summary>
        /// A 32-bit signed int: values go up to 2147483647, and the type does not exclude negative
        /// values.
        /// </summary>
        int MemoryConsumption { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
