/*
 * Declares a COM-visible worst-case heap usage entry derived from the heap usage base. It links a
 * read-write ECU part to an integer MemoryConsumption. The software context and hardware
 * configuration are reached through read-only properties and the matching AddNew methods.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("f48b1489-c63e-4f12-808f-36040c0ef9e5")]
    public interface IWorstCaseHeapUsage : IBaseClassOfHeapUsage
    {
        // Type: string
        new string ElementType { get; }
        /// <summary>
        /// These base members are redeclared with new so COM clients see them on this interface,
        /// because exported COM interfaces omit members inherited from .NET base interfaces.
        /// </summary>
        new string Name { get; set; }
        new string Author { get; set; }
        new string Description { get; set; }
        new bool IsModified { get; }
        new bool Delete();
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        IEcuPart Ecu { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        /// <summary>
        /// MemoryConsumption is an int, so it can't exceed Int32.MaxValue; unlike the worst-case
        /// execution time entry, this entry has no Runnable property.
        /// </summary>
        int MemoryConsumption { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new IValidationManager Validate { get; }
    }
}
