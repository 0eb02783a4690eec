/*
 * Declares the COM-visible contract for a package of system elements. It has naming fields,
 * deletion, validation and export, and MoveTo relocates the package into an IPackageGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("b7f75b7c-83f9-455f-b291-1917cb6e8b77"), ComVisible(true)]
    public interface IArSystemPackage : IAutomationEntityBase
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
        IValidationManager Validate { get; }
        /// <summary>
        /// new hides the Export member inherited through IAutomationEntityBase, so callers of this
        /// interface reach this declaration.
        /// </summary>
        new IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
}
