using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
	
	/// <summary>
	/// Definition of a collection class to hold elements as specified in the
	/// AUTOSAR metamodel,
	/// e.g. holds EcucValueCollections.
	/// 
	/// You can use this class to manage the underlying list of EcucValueCollections and
	/// to add new elements:
	/// 
	/// Add new element(s):
	/// EcucValueCollections ecucValueCollectionsColl = ecucModuleConfigurationValues.GetEcucValueCollections();
	/// EcucValueCollection ecucValueCollection = ecucValueCollectionsColl.AddNewEcucValueCollection();
	/// Set values and then, after you are done:
        /// Commit your changes with this method call:
	/// EcucValueCollection.Commit();
	/// 
	/// Remove one element:
	/// ecucValueCollectionsColl.Remove (ecucValueCollection);
	/// 
	/// </summary>
    [Guid("8f824b88-89ad-4dbd-b53c-55237331c422")]
    [ComVisible(true)]
	public interface IEcucAbstractReferenceDefs:IAutomationEntityList<IEcucAbstractReferenceDef>,  IAutomationNamelessEntityList<IEcucAbstractReferenceDef>, IAutomationBase {
        /// <summary>
        /// Gets the number of IEcucAbstractReferenceDefs.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Clears all IEcucAbstractReferenceDefs.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether a IEcucAbstractReferenceDef element belongs to the collection.
        /// </summary>
        /// <param name="element">The IEcucAbstractReferenceDef element to search for.</param>
        /// <returns>
        /// <c>true</c> if the IEcucAbstractReferenceDef element belongs to the collection, otherwise <c>false</c>.
        /// </returns>
        bool Contains(IEcucAbstractReferenceDef element);

        /// <summary>
        /// Removes a IEcucAbstractReferenceDef at a given index.
        /// </summary>
        /// <param name="index">The element index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Searches for the specified IEcucAbstractReferenceDef element and returns its zero-based
        /// index if found.
        /// </summary>
        /// <param name="element">The IEcucAbstractReferenceDef element to search for.</param>
        /// <returns>
        /// The zero-based index of the IEcucAbstractReferenceDef element in the IEcucAbstractReferenceDef collection,
        /// if found; otherwise, -1.
        /// </returns>
        int IndexOf(IEcucAbstractReferenceDef element);

        /// <summary>
        /// Gets all IEcucAbstractReferenceDefs in an array.
        /// </summary>
        IEcucAbstractReferenceDef[] Elements
        {
			// Elements is returned to COM callers as a SAFEARRAY whose items are IDispatch
			// pointers. Script clients rely on IDispatch to call members late-bound on each
			// element. If this attribute is removed or its subtype changed, the element type seen
			// by those clients changes and every COM caller of this getter must be checked. The
			// same attribute appears on each typed array getter below and has to stay consistent
			// with this one.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

        /// <summary>
        /// Gets the element names.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Gets a IEcucAbstractReferenceDef by name.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        /// <returns>A IEcucAbstractReferenceDef with the specified name.</returns>
        IEcucAbstractReferenceDef Item(string nameParam);

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the collection object.
        /// </summary>
        /// <param name="element">The element object, which has to be removed from the collection.</param>
        void Remove(IEcucAbstractReferenceDef element);

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds a IEcucChoiceReferenceDef element to the collection.
        /// </summary>
        /// <returns>The added element.</returns>
        IEcucChoiceReferenceDef AddNewEcucChoiceReferenceDef();

        /// <summary>
        /// Gets the IEcucChoiceReferenceDef elements.
        /// </summary>
        IEcucChoiceReferenceDef[] EcucChoiceReferenceDefs
        {
			// The array holds only the EcucChoiceReferenceDef members of the collection,
			// marshalled the same way as Elements so scripts can iterate it like the full list.
			// Elements added through AddNewEcucChoiceReferenceDef are expected to show up both
			// here and in Elements.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

        /// <summary>
        /// Adds a IEcucForeignReferenceDef element to the collection.
        /// </summary>
        /// <returns>The added element.</returns>
        IEcucForeignReferenceDef AddNewEcucForeignReferenceDef();

        /// <summary>
        /// Gets the IEcucForeignReferenceDef elements.
        /// </summary>
        IEcucForeignReferenceDef[] EcucForeignReferenceDefs
        {
			// The array holds only the EcucForeignReferenceDef members, marshalled as a SAFEARRAY
			// of IDispatch like Elements. It has to keep the same marshalling as the other typed
			// getters so script code handles every reference kind alike.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

        /// <summary>
        /// Adds a IEcucInstanceReferenceDef element to the collection.
        /// </summary>
        /// <returns>The added element.</returns>
        IEcucInstanceReferenceDef AddNewEcucInstanceReferenceDef();

        /// <summary>
        /// Gets the IEcucInstanceReferenceDef elements.
        /// </summary>
        IEcucInstanceReferenceDef[] EcucInstanceReferenceDefs
        {
			// The array holds only the EcucInstanceReferenceDef members, marshalled as a SAFEARRAY
			// of IDispatch like Elements. Any change to this marshalling breaks late-bound callers
			// that loop over the result.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

        /// <summary>
        /// Adds a IEcucReferenceDef element to the collection.
        /// </summary>
        /// <returns>The added element.</returns>
        IEcucReferenceDef AddNewEcucReferenceDef();

        /// <summary>
        /// Gets the IEcucReferenceDef elements.
        /// </summary>
        IEcucReferenceDef[] EcucReferenceDefs
        {
			// The array holds only the EcucReferenceDef members, marshalled as a SAFEARRAY of
			// IDispatch like Elements. Each AddNew method in this interface is paired with one
			// such filtered getter.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

        /// <summary>
        /// Adds a IEcucSymbolicNameReferenceDef element to the collection.
        /// </summary>
        /// <returns>The added element.</returns>
        IEcucSymbolicNameReferenceDef AddNewEcucSymbolicNameReferenceDef();

        /// <summary>
        /// Gets the IEcucSymbolicNameReferenceDef elements.
        /// </summary>
        IEcucSymbolicNameReferenceDef[] EcucSymbolicNameReferenceDefs
        {
			// The array holds only the EcucSymbolicNameReferenceDef members, marshalled as a
			// SAFEARRAY of IDispatch like Elements. If a new reference kind is added to the
			// collection, it needs an AddNew method and a getter with this same attribute.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
        }

    }
}
