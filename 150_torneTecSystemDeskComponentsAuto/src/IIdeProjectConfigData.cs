using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IIdeProjectConfigData interface
    [ComVisible(true)]
    [Guid("7c3655de-1680-41f9-ba6e-2916f4d92cfb")]
    public interface IIdeProjectConfigData
    {
        // Gets the element type, for example, "Signal".
        string ElementType { get;}

        // Gets or sets the description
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

        // Gets all IDE configuration names that are available in the code description file or in the source management project.
        string[] IdeConfigurationNames { get;}

        // Gets or sets the command-line arguments that are provided to the IDE when running the tool.
        string Arguments { get; set;}

        // Gets or sets the name of the tool configuration used to open the project in the <b>IDE </b>.
        string ImplementedToolConfiguration { get; set;}

        // Gets or sets the name of the version control configuration used to open the project in the <b>IDE </b>.
        string VersionControlConfiguration { get; set;}

        // Gets or sets the working directory that is provided to the IDE when running the tool.
        string WorkingDirectory { get; set;}

        // Gets a manager object that contains attributes of string type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

    } // IIdeProjectConfigData interface
}
