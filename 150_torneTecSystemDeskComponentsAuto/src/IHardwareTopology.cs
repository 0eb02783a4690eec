using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IHardwareTopology interface
    [ComVisible(true)]
    [Guid("e3325f00-2431-4c8b-96b6-76692b34a6b2")]
    public interface IHardwareTopology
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

        // Gets the collection manager of the <b>ECU </b> objects.
        IEcuParts Ecus { get;}

        // Gets the collection manager of the <b> BUS </b> elements.
        IBuses Buses { get;}

        // Gets a manager object that contains attributes of string type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

        // Class to export an XRAPID element.
        IExportManager Export { get;}

        // Opens the Hardware Topology Editor.
        void OpenTopologyEditor();

    } // IHardwareTopology interface
}
