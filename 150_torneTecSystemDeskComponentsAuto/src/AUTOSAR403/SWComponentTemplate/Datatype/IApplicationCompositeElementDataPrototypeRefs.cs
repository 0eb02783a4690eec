using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// References 'ApplicationCompositeElementDataPrototype' wrapper which covers a list of references of the type 'ApplicationCompositeElementDataPrototype'.
    /// </summary>
    [Guid("a83fcb27-5ce5-42ef-87ce-05a89a10f1e1")]
    [ComVisible(true)]
    public interface IApplicationCompositeElementDataPrototypeRefs : IAutomationEntityList<IApplicationCompositeElementDataPrototype>, IAutomationNamelessEntityList<IApplicationCompositeElementDataPrototype>, IAutomationReferenceList<IApplicationCompositeElementDataPrototype>, IAutomationBase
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
        bool Contains(IApplicationCompositeElementDataPrototype element);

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
		/// 'ApplicationCompositeElementDataPrototype' reference to retrieve the position within the collection for.
		/// </param>
        int IndexOf(IApplicationCompositeElementDataPrototype element);

        /// <summary>
        /// Returns a new array filled with all the contained ApplicationCompositeElementDataPrototype elements.<br/>
        /// </summary>
        IApplicationCompositeElementDataPrototype[] Elements
        {
            // Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so scripting clients
            // receive late-bound objects. The array is new on each read, so changing it does not
            // change the collection.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns a new array filled with the names of all the contained ApplicationCompositeElementDataPrototype elements.<br/>
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Provides the ApplicationCompositeElementDataPrototype element by name.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the 'ApplicationCompositeElementDataPrototype' instance which shall be provided.
        /// </param>
        new IApplicationCompositeElementDataPrototype Item(string nameParam);

        /// <summary>
        /// Returns a AUTOSAR path in the standard format to the wrapped ApplicationCompositeElementDataPrototype element identified by the given index.<br/>
        /// If the index is not valid, an empty string is returned.
        /// </summary>
        /// <param name="index">
        /// Zero based index of the reference to handle (resolve, set or delete).
        /// <br/>
        /// Range: must be positive.
        /// </param>
        string RefPathForIndex(int index);

        /// <summary>
        /// Returns the "base" attribute of the A path to the wrapped ApplicationCompositeElementDataPrototype element identified by the given index.<br/>
        /// If the index is not valid, an empty string is returned.
        /// </summary>
        /// <param name="index">
        /// Zero based index of the reference to handle (resolve, set or delete).
        /// <br/>
        /// Range: must be positive.
        /// </param>
        string RefBaseForIndex(int index);

        /// <summary>
        /// Returns the "dest" attribute of the A path to the wrapped ApplicationCompositeElementDataPrototype element identified by the given index.<br/>
        /// If the index is not valid, an empty string is returned.
        /// </summary>
        /// <param name="index">
        /// Zero based index of the reference to handle (resolve, set or delete).
        /// <br/>
        /// Range: must be positive.
        /// </param>
        string RefDestForIndex(int index);

        /// <summary>
        /// Returns the state of the wrapped ApplicationCompositeElementDataPrototype element identified by the given index.<br/>
        /// If the index is not valid, a PathIsEmpty status is returned.
        /// </summary>
        /// <param name="index">
        /// Zero based index of the reference to handle (resolve, set or delete).
        /// <br/>
        /// Range: must be positive.
        /// </param>
        ORTargetAccessErrorKind RefStateForIndex(int index);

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
        void Remove(IApplicationCompositeElementDataPrototype element);

        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds a 'ApplicationCompositeElementDataPrototype' reference to the collection.
        /// </summary>
        /// <param name="item">
        /// 'ApplicationCompositeElementDataPrototype' to add to the collection.
        /// </param>
        void Add(IApplicationCompositeElementDataPrototype item);

        /// <summary>
        /// Sets the reference to a given ApplicationCompositeElementDataPrototype to the collection defined by the parameters.
        /// </summary>
        /// <param name="autosarPath">Specifies the AUTOSAR path. (For example this can be a XPath on a PPort instance: '/Dependency/AE/ECommonTransmissionRequest/PP_CommonTransmissionRequest' or a A-PATH '/AUTOSAR_SWC_Examples/_Ports/PP_CommonTransmissionRequest')</param>
        /// <param name="dest">Destination cannonical name where the path-reference points to. (e.g. ServiceInterfaceInstance#2, Mode Declaration Group#1) </param>
        /// <param name="baseName">Specifies the base name part of the A-PATH reference. For example PortTypeRef@2, TPPort, TRPort-3 or ModeDclGrpRef@2 for an inner reference or plain TPPort, TRPort, ModeDclGrp for a global reference.</param>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
