/*
 * Declares the COM-visible automation contract for a package of atomic components. It offers
 * editable naming fields, deletion, diagram opening, validation and export, and MoveTo relocates
 * the package into an IPackageGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("3ce8ca5e-82e0-4799-bf29-d86d5003c482"), ComVisible(true)]
    public interface IAtomicSoftwareComponentPackage : IAutomationEntityBase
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
        IComponentDiagram OpenComponentDiagram();
        IValidationManager Validate { get; }
        /// <summary>
        /// The new modifier hides the Export member inherited through IAutomationEntityBase, so
        /// callers of this interface reach this declaration.
        /// </summary>
        new IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
}
