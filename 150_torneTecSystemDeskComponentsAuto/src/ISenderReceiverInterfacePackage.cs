/*
 * COM-visible package contract derived from IAutomationEntityBase. It matches the RTE
 * configuration package, adds an Export manager, and its MoveTo takes the target IPackageGroup.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("c0f631d2-135c-457e-af23-bc144c075e62")]
    public interface ISenderReceiverInterfacePackage : IAutomationEntityBase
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
        IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
}
