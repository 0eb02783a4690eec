using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// elements Variation Point wrapper which covers a list of 'ApplicationRecordElement'.
    /// </summary>
    [Guid("45f447f8-7e17-4823-883f-3a0a544df3e4")]
    [ComVisible(true)]
    public interface IApplicationRecordElements : IAutomationEntityList<IApplicationRecordElement>, IAutomationNamelessEntityList<IApplicationRecordElement>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of objects in the collection.
        /// </summary>
		int Count { get; }

        /// <summary>
        /// Removes all references from the collection.<br/>
        /// When not referenced instances are not needed any more, they will be deleted automatically.
        /// </summary>
		void Clear();

        /// <summary>
        /// Checks whether a reference to the given instance is part of the collection.
        /// </summary>
		/// <param name="element">
		/// Instance which shall be checked, whether a reference to it is part of the collection.
		/// </param>
        bool Contains(IApplicationRecordElement element);

        /// <summary>
        /// Removes from this collection the reference at the given position.
        /// When not referenced instances are not needed any more, they will be deleted automatically.
        /// </summary>
		/// <param name="index">
		/// Zero based index of the reference to delete.
		/// <br/>
		/// Range: must be positive.
		/// </param>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the position of the given reference within this collection.
        /// </summary>
		/// <param name="element">
		/// 'ApplicationRecordElement' reference to retrieve the position within the collection for.
		/// </param>
        int IndexOf(IApplicationRecordElement element);

        /// <summary>
        /// Returns a new array filled with all the contained ApplicationRecordElement elements.<br/>
        /// </summary>
        IApplicationRecordElement[] Elements
        {
            // SAFEARRAY of IDispatch for COM clients; each read yields a new array, so changes to
            // it do not reach the collection.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns a new array filled with the names of all the contained ApplicationRecordElement elements.<br/>
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Provides the ApplicationRecordElement element by name.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the 'ApplicationRecordElement' instance which shall be provided.
        /// </param>
        new IApplicationRecordElement Item(string nameParam);

        /// <summary>
        /// Provides the parent element(s).
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Provides the root of the hierarchy, which is an Application.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Removes the given reference from the collection.<br/>
        /// When not referenced instances are not needed any more, they will be deleted automatically.
        /// </summary>
        /// <param name="element">the referenced instance which shall be removed autosar collection - passed by reference</param>
        void Remove(IApplicationRecordElement element);

        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type 'ApplicationRecordElement' and adds it to the collection.
        /// </summary>
		IApplicationRecordElement AddNew();
    }
}
