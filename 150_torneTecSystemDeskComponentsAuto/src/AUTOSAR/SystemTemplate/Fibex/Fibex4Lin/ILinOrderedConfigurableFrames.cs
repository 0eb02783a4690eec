using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface definition for AUTOSAR VFB node Fibex::Fibex4Lin::LinOrderedConfigurableFrames.
    /// </summary>
    [ComVisible(true)]
    [Guid("59414354-e2a3-4959-95c6-e4e7fafe5606")]

    public interface ILinOrderedConfigurableFrames : IAutomationNamelessEntityList<ILinOrderedConfigurableFrame, ILinOrderedConfigurableFrame>, IAutomationBase
    {        /// <summary>
             /// Number of elements in the list.
             /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check whether the given element is in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILinOrderedConfigurableFrame pElement);

        /// <summary>
        /// Returns the index of the given element. Returns -1 if the element is not in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILinOrderedConfigurableFrame pElement);

        /// <summary>
        /// Moves the given item to the target index within the IAutomationNamelessEntityList.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILinOrderedConfigurableFrame pItem, int targetIndex);

        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinOrderedConfigurableFrame[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the given index position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinOrderedConfigurableFrame ElementAt(int pIndex);

        /// <summary>
        /// gets the parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// gets the AUTOSAR root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a single element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILinOrderedConfigurableFrame pElement);

        /// <summary>
        /// Removes the given elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILinOrderedConfigurableFrame[] pElements);

        /// <summary>
        /// Removes the element at the given index position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Full qualified type name of the list element type. Property IARObject.ElementType of the returned instance contains the full qualified type name of the element type of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// When the element type is instantiatable, a new element is created in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinOrderedConfigurableFrame AddNew();

        /// <summary>
        /// When the element type is instantiatable, a bunch of new elements are created in the list. Same as AddNew when amount is 1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinOrderedConfigurableFrame[] AddNewRange(int amount);
    }
}
