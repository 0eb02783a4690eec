using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalComposition interface
    [ComVisible(true)]
    [Guid("9f150b8d-4653-408f-a0c9-5f944e2155b5")]
    public interface IGraphicalComposition:IAutomationEntityBase, IBaseOfSoftwareComponent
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

        // Specifies whether the element is visible.
        bool Visible { get; set;}

        // Gets the top edge.
        float TopEdge { get;}

        // Gets the right edge.
        float RightEdge { get;}

        // Gets the left edge.
        float LeftEdge { get;}

        // Gets the bottom edge.
        float BottomEdge { get;}

        // Shows category items.
        bool ShowCategory { get; set;}

        // Shows name items.
        bool ShowName { get; set;}

        // Label alignment in this element.
        string LabelAlignment { get; set;}

        // Gets or sets the position of the element.
        IPosition Position { get; set;}

        // Gets or Sets the size of the element.
        ISize Size { get; set;}

        // Gets or sets the color used within an element for filling.
        IColor FillColor { get; set;}

        // Gets the Composition.
        ICompositionValue Composition { get;}

        // Gets the collection manager of the Composition elements
        ICompositionValues Compositions { get;}

        // Gets the collection manager of the AdapterSoftwareComponent elements
        IAdapterSoftwareComponentValues Adapters { get; }

        // Gets the collection manager of the SelectorSoftwareComponent elements
        ISelectorSoftwareComponentValues Selectors { get; }

        // Gets a manager object that contains all text notices of an element.
        ITextNotices TextNotices { get;}

        // Gets the collection manager of the AtomicSoftwareComponent elements
        IAtomicSoftwareComponentValues AtomicSoftwareComponents { get; }

        // Gets the Ports manager object using which new (graphical) input, output, client, and server elements can be added to or deleted from the newly created or referenced element.
        IGraphicalPorts Ports { get;}

        // Gets a manager object that contains attributes of string data type that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        // Gets a manager object that contains file attributes that are defined with custom attribute definitions.
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        // Class to validate an XRAPID element.
        IValidationManager Validate { get;}

    } // IGraphicalComposition interface
}
