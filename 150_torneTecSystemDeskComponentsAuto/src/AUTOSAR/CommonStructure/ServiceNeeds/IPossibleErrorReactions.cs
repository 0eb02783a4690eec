using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>Represents an AUTOSAR possibleErrorReactions element.</summary>
    [ComVisible(true)]
    [Guid("7351d699-6fed-4b34-b5df-e30fb0ae33e0")]
    public interface IPossibleErrorReactions : IAutomationEntityList<IPossibleErrorReaction, IPossibleErrorReaction>, IAutomationNamelessEntityList<IPossibleErrorReaction, IPossibleErrorReaction>, IAutomationBase
    {
        /// <summary>Gets a count of elements in this list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all the elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Specifies whether this list contains a specified element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPossibleErrorReaction pElement);

        /// <summary>Returns the index in the list of the element specified.
        /// This method returns zero based indexes.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPossibleErrorReaction pElement);

        /// <summary>Moves an element within the sequence to a new position.
        /// This method uses zero based indexes.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPossibleErrorReaction pItem, int targetIndex);

        /// <summary>Gets an array of all list elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPossibleErrorReaction[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Gets the element at the specified index.
        /// This method uses zero based indexes.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPossibleErrorReaction ElementAt(int pIndex);

        /// <summary>Gets an array of all names of the managed objects.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>Specifies the object associated to the unique name passed
        /// as parameter.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPossibleErrorReaction Item(string nameParam);

        /// <summary>Specifies the parent object of this list or
        /// Nothing if this list doesn't have a parent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Gets the root object of this list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes the specified element from the list.
        /// The removed element is not deleted.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPossibleErrorReaction pElement);

        /// <summary>Removes the specified elements from the list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPossibleErrorReaction[] pElements);

        /// <summary>Removes the element from the list at the specified index.
        /// This method uses zero based indexes.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Returns the name of AUTOSAR type of the managed object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Creates a new element and appends it to the end of the list.
        /// This method may throw the following exceptions:
        /// InvalidCastException, if the parent element is not of the expected AUTOSAR type;
        /// ArgumentCountException, if the list has a maximum number of elements and the number of elements must not be increased;
        /// args, if tries to add an element with a name that is already used</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPossibleErrorReaction AddNew(string ShortName = null);

        /// <summary>Adds a new range of elements to this list.
        /// This method may throw the following exceptions:
        /// InvalidCastException, if the parent element is not of the expected AUTOSAR type;
        /// ArgumentCountException, if the list has a maximum number of elements and the number of elements must not be increased;
        /// args, if tries to add an element with a name that is already used</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPossibleErrorReaction[] AddNewRange(string[] shortNames);
    }
}
