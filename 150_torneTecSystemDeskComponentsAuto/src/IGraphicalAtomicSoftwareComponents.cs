using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalAtomicSoftwareComponents interface
    [ComVisible(true)]
    [Guid("7568885d-8c4c-4baf-8a0f-b6535ade2461")]
    public interface IGraphicalAtomicSoftwareComponents
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IGraphicalAtomicSoftwareComponents instance.
        void Clear();

        // Determines whether the IGraphicalAtomicSoftwareComponents instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IGraphicalAtomicSoftwareComponents instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IGraphicalAtomicSoftwareComponents instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalAtomicSoftwareComponents instance (a snapshot only).
        IGraphicalAtomicSoftwareComponent[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalAtomicSoftwareComponents instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Adds a new GraphicalAtomicSoftwareComponent element and a new AtomicSoftwareComponent
        // Add
        // adds a new element
        // | @param | String | name The name of the element |
        #region Adds a new GraphicalAtomicSoftwareComponent element and a new AtomicSoftwareComponent
        IGraphicalAtomicSoftwareComponent Add( 
			string name );
        #endregion

        // Adds a new GraphicalAtomicSoftwareComponent element and references the given AtomicSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        // AddElement
        // adds a new element
        // | @param | AutomationElement | element The AutomationElement object, which is intended to be put in Structure Editor. |
        #region Adds a new GraphicalAtomicSoftwareComponent element and references the given AtomicSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        IGraphicalAtomicSoftwareComponent AddElement( 
			IAutomationEntityBase element );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalAtomicSoftwareComponent Item( string name
            );
        #endregion

    } // IGraphicalAtomicSoftwareComponents interface
}
