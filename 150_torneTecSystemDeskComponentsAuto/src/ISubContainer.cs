/*
 * Declares a COM-visible sub-container with metadata, state and navigation, a read-write module
 * configuration, and parameter and reference value collections. Its SubContainers property returns
 * a collection of further sub-containers, so containers can nest to any depth.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("2886082a-b105-42f1-98b0-1e8048f2b50f")]
    public interface ISubContainer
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
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        IValidationManager Validate { get; }
    }
}
