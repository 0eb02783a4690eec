using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IImplementation interface
    [ComVisible(true)]
    [Guid("83641ce2-aa16-490a-bd28-a793744591cd")]
    public interface IImplementation
    {
        // Gets the element type, for example, "Signal".
        string ElementType { get;}

        // Gets or sets the name of the element.
        string Name { get; set;}

        // Gets or sets the author of the element.
        string Author { get; set;}

        // Gets or sets the element's description.
        string Description { get; set;}

        // Determines whether the element is modified since its creation.
        bool IsModified { get;}

        // Deletes an automation element.
        // @return Returns true if the element was deleted, otherwise false.
        bool Delete();

        // Gets a value indicating whether the element or its children can be modified/deleted.
        // | Returns | true | Returns true if the element is writable, otherwise false.| | Conditions | This feature can be used in all editable states of SystemDesk, but is not
        // |available if the project is locked. | Notes |This feature does not work reliable for mapping elements in  
        // |state MAPPING_CODE_GENERATION_AL_CONF and MAPPING_AVAILABLE_APPLICATION_SW.|
        #region Gets a value indicating whether the element or its children can be modified/deleted.
        // This feature can be used in all editable states of SystemDesk, but is not available if the project is locked.
        // This feature does not work reliable for mapping elements in state MAPPING_CODE_GENERATION_AL_CONF and MAPPING_AVAILABLE_APPLICATION_SW.
        bool IsWritable { get; }
        #endregion

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Gets or sets the source of an implementation.(Automatically or Manually)
        string CodeGenerator { get; set;}

        // Gets or sets the runtime environments that are required for execution.
        string RequiredRteVendor { get; set;}

        // Gets or sets the basic software module of the code elements.
        string BasicSoftwareModule { get; set;}

        // Gets or sets the human language of an implementation.
        string HumanLanguage { get; set;}

        // Adds a new <b>Compiler</b> element in this element.
        #region Adds a new Compiler element in this element.
        ICompiler AddNewCompiler();
        #endregion
  
        // Gets the Compiler.
        // | Returns | | ICompiler |Interface to the Compiler.|
        #region Gets the Compiler.
        ICompiler Compiler { get; }
        #endregion

        // Gets the collection manager of the <b>ExecutionTime</b> elements.
        IExecutionTimes ExecutionTimes { get;}

        // Gets the collection manager of the <b>ImplementationDependency</b> elements.
        IImplementationDependencies ImplementationDependencies { get;}

        // Gets the collection manager of the <b>HeapUsageResourceConsumption</b> elements.
        IHeapUsageResourceConsumptions HeapUsageResourceConsumptions { get;}

        // Gets the collection manager of the <b>StackUsageResourceConsumption</b> elements.
        IStackUsageResourceConsumptions StackUsageResourceConsumptions { get;}

        // Gets the collection manager of the <b>PerInstanceMemorySizeResourceConsumption</b> elements.
        IPerInstanceMemorySizeResourceConsumptions PerInstanceMemorySizeResourceConsumptions { get;}

        // Gets the collection manager of the <b>ElementFileSectionResourceConsumptions</b> elements.
        IElementFileSectionResourceConsumptions ElementFileSectionResourceConsumptions { get;}

        // Gets or sets the programming language of the implementation.
        string ProgrammingLanguage { get; set;}

        // Gets or sets the runtime environment.
        string Runtime { get; set;}

        // Gets the collection manager of the <b>CodeDescriptor</b> elements.
        ICodeDescriptors CodeDescriptors { get;}

        // Adds a new <b>IdeProjectConfig</b> element in this element.
        #region Adds a new IdeProjectConfig element in this element.
        IIdeProjectConfigData AddNewIdeProjectConfig();
        #endregion
  
        // Gets the IDE element.
        // | Returns | | IIdeProjectConfigData |Interface to the IDE element.|
        #region Gets the IDE element.
        IIdeProjectConfigData IdeProjectConfig { get; }
        #endregion

        // Gets a manager object that contains attributes of string data type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

        // Class to export an XRAPID element.
        IExportManager Export { get;}

        // Gets the internal behavior of the implementation.
        IInternalBehavior InternalBehavior { get;}

    } // IImplementation interface
}
