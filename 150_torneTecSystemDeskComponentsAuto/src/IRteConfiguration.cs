/*
 * COM-visible contract for a configuration element that gathers collections of runnable, event and
 * data mappings, generated files, code-generator options, exclusive-area realizations, common
 * published information and sub-containers. Data mappings are the only child with an AddNew
 * method, and every child is exposed through a get-only property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("e8a31c33-ae95-4f75-8585-627a2e06e49b")]
    public interface IRteConfiguration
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
        IRunnableMappings RunnableMappings { get; }
        IGeneratedFiles GeneratedFiles { get; }
        ICodeGeneratorOptions CodeGeneratorOptions { get; }
        IEventMappings EventMappings { get; }
        IDataMappings AddNewDataMappings();
        IDataMappings DataMappings { get; }
        IExclusiveAreaRealizations ExclusiveAreas { get; }
        IExclusiveAreaRealizations InterRunnableVariables { get; }
        ICommonPublishedInformation CommonInformation { get; }
        ISubContainers SubContainers { get; }
        /// <summary>
        /// The global:: prefix resolves the name from the root namespace, so a nested namespace or
        /// type called torneTec cannot capture it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
