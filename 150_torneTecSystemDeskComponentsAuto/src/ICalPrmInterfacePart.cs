/*
 * Declares the COM automation contract for a calibration interface part. The part points to its
 * ICalPrmInterfaceType and carries a writable IsService flag. The shared naming, metadata, export,
 * validation and delete members sit alongside them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7f9fc89d-22ee-40d7-942e-665385b1565c"), ComVisible(true)]
    public interface ICalPrmInterfacePart : IBaseOfInterface, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Type is read-only, so the part cannot be repointed to another interface type through
        /// this interface.
        /// </summary>
        ICalPrmInterfaceType Type { get; }
        bool IsService { get; set; }
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        IExportManager Export { get; }
        bool IsWritable { get; }
        string Name { get; set; }
        IValidationManager Validate { get; }
        bool Delete();
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; set; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
