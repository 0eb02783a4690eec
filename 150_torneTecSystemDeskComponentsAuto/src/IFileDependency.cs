using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFileDependency interface
    [ComVisible(true)]
    [Guid("9f3a6527-d60d-4b46-8460-04eec2fb36ae")]
    public interface IFileDependency : IBaseClassOfDependency
    {
        // Gets the element type, for example, "Signal".
        string ElementType { get;}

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

        // Gets the file name of the direct dependent file.
        string FileName { get;}

        // Starts a wizard to create a new <b>SoftwareSystemToolDescription</b>.
        // | Returns | | ISoftwareSystemToolDescription |Interface with the new <b>SoftwareSystemToolDescription</b> element|
        #region Starts a wizard to create a new SoftwareSystemToolDescription.
        ISoftwareSystemToolDescription AddNewTool();
        #endregion
  
        // Gets the Tool.
        ISoftwareSystemToolDescription Tool { get; }

        // Adds or gets a notation of the direct dependent file.
        string Notation { get; set;}

        // Gets or sets the usages of the file (implementation, code descriptor, or ASAM MCD-2-MC-Variable description file).
        string Usages { get; set;}

        // Gets a manager object that contains attributes of string type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

    } // IFileDependency interface
}
