using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalAdapters interface
    [ComVisible(true)]
    [Guid("6b04dcaf-9c2e-4c15-ace6-f368129a165e")]
    public interface IGraphicalAdapters
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IGraphicalAdapters instance.
        void Clear();

        // Determines whether the IGraphicalAdapters instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IGraphicalAdapters instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IGraphicalAdapters instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalAdapters instance (a snapshot only).
        IGraphicalAdapter[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalAdapters instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalAdapter element and a new AdapterSoftwareComponent
        // Add
        // adds a new element
        // | @param | String | name The name of the element |
        #region Add a new GraphicalAdapter element and a new AdapterSoftwareComponent
        IGraphicalAdapter Add( 
			string name );
        #endregion

        // Add a new GraphicalAdapter element and references the given AdapterSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        // AddElement
        // adds a new element
        // | @param | AutomationElement | element The AutomationElement object, which is intended to be put in Structure Editor. |
        #region Add a new GraphicalAdapter element and references the given AdapterSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        IGraphicalAdapter AddElement( 
			IAutomationEntityBase element );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalAdapter Item( string name
            );
        #endregion

    } // IGraphicalAdapters interface
}
