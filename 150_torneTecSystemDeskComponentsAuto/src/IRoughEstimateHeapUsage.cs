/*
 * COM-visible contract for a heap-usage estimate derived from IBaseClassOfHeapUsage. It holds an
 * ECU reference, an int MemoryConsumption, and software-context and hardware-configuration
 * children. Those two child properties are get-only, so this interface gives no way to assign an
 * existing context or configuration.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("66bf0f37-6cad-443e-9125-318178084471")]
    public interface IRoughEstimateHeapUsage : IBaseClassOfHeapUsage
    {
        /// <summary>
        /// COM export does not copy base-interface members into this interface's vtable, so these
        /// redeclared members are the ones COM clients can call through this IID.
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
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        int MemoryConsumption { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
