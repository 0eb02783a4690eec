/*
 * Declares a COM-visible contract for a software architecture package. It has the same metadata,
 * state, navigation, diagram and validation, export and import members as a software architecture,
 * but no element collections, and adds MoveTo, which takes a package group.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("ae73e031-7557-47b7-a5f5-84d436fffa94")]
    public interface ISoftwareArchitecturePackage : IAutomationEntityBase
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
        IExportManager Export { get; }
        IImportManager Import { get; }
        void MoveTo(IPackageGroup element);
    }
}
