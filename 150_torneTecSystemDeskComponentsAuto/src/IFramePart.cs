using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFramePart interface
    [ComVisible(true)]
    [Guid("ab49096a-3785-4c9a-b732-27d2c5f29d7c")]
    public interface IFramePart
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

        // Gets the collection manager of the <b>ClusterSignal</b> objects.
        IClusterSignals NetworkSignals { get;}

        // Gets the collection manager of the <b>FrameTiming</b> elements.
        IFrameTimings MessageTimings { get;}

        // Gets the collection manager of the <b>Receiver</b> elements.
        IReceivers Receivers { get;}

        // Gets the collection manager of the <b>Transmitter</b> elements.
        ITransmitters Transmitters { get;}

        // Gets or sets the message length of the frame part.
        // The message length must be entered in bytes, for example, 16.
        int MessageLength { get; set;}

        // Gets or sets the global message identifier of the frame part.
        uint MessageInstanceId { get; set;}

        // Gets or sets the minimum delay time which is expected between two ECUs.
        float MinimumDelayTime { get; set;}

        // Gets a manager object that contains attributes of string type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

    } // IFramePart interface
}
