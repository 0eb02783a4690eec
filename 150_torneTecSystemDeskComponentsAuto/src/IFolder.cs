using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFolder interface
    [ComVisible(true)]
    [Guid("5e7688ae-91b4-471a-a0c4-e369d0bb939a")]
    public interface IFolder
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

        /// <summary>
        /// Gets the collection manager of the nested &lt;b&gt;Folder&lt;/b&gt; elements. Its
        /// elements are IFolder instances again, so folders can nest to any depth, and a name
        /// passed to its Item method must match an existing child or a COMException is thrown.
        /// </summary>
        IFolders Folders { get;}

        // Gets the collection manager of the <b> Hardware Topology </b> elements.
        IHardwareTopologies HardwareTopologies { get;}

        /// <summary>
        /// Gets the collection manager of the &lt;b&gt;SoftwareArchitecture&lt;/b&gt; elements held
        /// in this folder.
        /// </summary>
        ISoftwareArchitectures SoftwareArchitectures { get;}

        /// <summary>
        /// Gets the IArSystems collection manager for the system elements held in this folder; the
        /// property is named Systems rather than after its type, so scripts must address it by that
        /// name.
        /// </summary>
        IArSystems Systems { get;}

        // Gets the collection manager of the <b> Network Communication </b> elements.
        INetworkCommunications NetworkCommunications { get;}

        // Gets a manager object that contains attributes of string data type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

        // Class to export an XRAPID element.
        IExportManager Export { get;}

        // Class to import an XRAPID element.
        IImportManager Import { get;}
    } // IFolder interface
}
