using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The collection of all child elements being referenced by the 
    /// parent element.
    /// </summary>
    [ComVisibleAttribute(true)][Guid("f9be45a8-895a-4cae-b2ff-627480957302")]
    public interface IFibexElementRefConditionals:IAutomationNamelessEntityList<IFibexElementRefConditional>
    {
        /// <summary>
        /// Returns the count of the referenece list elements in the collection.
        /// </summary>
        int Count{get;}

        /// <summary>
        /// Removes all referenece list elements in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the referenece list element given by the parameter is in the collection.
        /// </summary>
        bool Contains(IFibexElementRefConditional element);

        /// <summary>
        /// Removes the referenece list element, which is at index in the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Checks if the element given by the parameter is in the collection and returns the index or -1 if not found.
        /// The index is zero based.
        /// </summary>
        int IndexOf(IFibexElementRefConditional element);
        
        /// <summary>
        /// Returns all referenece list elements in the collection.
        /// </summary>
        IFibexElementRefConditional[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Gets the parent for this collection instance of type IFibexElementRefConditional.
        /// Parent can either be an element or a collection of the model tree.
        /// </summary>
        object Parent{get;}

        /// <summary>
        /// Provides access to the root object. Is only available at the application object. So the application object is the only one application object.
        /// </summary>
        IApplication Root{get;}

        /// <summary>
        /// Removes the element given by the parameter out of the collection.
        /// </summary>		
        void Remove(IFibexElementRefConditional element);

        /// <summary>
        /// Returns the element type of this collections elements as string value.
        /// </summary>
        string ElementType{get;}

        /// <summary>
        /// Nameless collections: Adds a new referenece list element to the collection.
        /// </summary>
        IFibexElementRefConditional AddNew();
    }
}
