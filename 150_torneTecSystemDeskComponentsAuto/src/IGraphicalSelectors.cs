using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalSelectors interface
    [ComVisible(true)]
    [Guid("594a95de-d560-419a-95e2-12f19a46fffc")]
    public interface IGraphicalSelectors
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IGraphicalSelectors instance.
        void Clear();

        // Determines whether the IGraphicalSelectors instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IGraphicalSelectors instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IGraphicalSelectors instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalSelectors instance (a snapshot only).
        IGraphicalSelector[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalSelectors instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalSelector element and references a new AbstractSelector - SelectorSoftwareComponentPart part on it.
        // Add
        // adds a new element
        // | @param | String | name The name of the element |
        #region Add a new GraphicalSelector element and references a new AbstractSelector - SelectorSoftwareComponentPart part on it.
        IGraphicalSelector Add( 
			string name );
        #endregion

        // Add a new GraphicalSelector element and references the given SelectorSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        // AddElement
        // adds a new element
        // | @param | AutomationElement | element The AutomationElement object, which is intended to be put in Structure Editor. |
        #region Add a new GraphicalSelector element and references the given SelectorSoftwareComponent part on it. The name of the graphical element is the same then the referenced library element name.
        IGraphicalSelector AddElement( 
			IAutomationEntityBase element );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalSelector Item( string name
            );
        #endregion

    } // IGraphicalSelectors interface
}
