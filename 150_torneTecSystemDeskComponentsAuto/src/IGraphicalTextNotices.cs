using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents the list of textnotices at any graphical model element.
    /// </summary>
    [Guid("4cce52a5-7a6c-4fdc-9073-19409adec4fb")]
    [ComVisible(true)]
    public interface IGraphicalTextNotices
        : IAutomationEntityList<IGraphicalTextNotice, IGraphicalTextNotice>,
        IAutomationNamelessEntityList<IGraphicalTextNotice, IGraphicalTextNotice>
    {
        /// <summary>
        /// Adds an element with the passed name to the collection.
        /// </summary>
        /// <param name="textParam">Name of the element</param>
        IGraphicalTextNotice Add(string textParam);

        /// <summary>
        /// Gets the number of stored elements.
        /// </summary>
        int Count { get; }

        // {FACADE-10548} required for VBA
        IGraphicalTextNotice[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element from the passed index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get</param>
        IGraphicalTextNotice ElementAt(int pIndex);

        /// <summary>
        /// Gets a string array with the names of all elements.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Gets the diagram reference.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the kind of elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the element with the passed name.
        /// </summary>
        /// <param name="nameParam">Element name</param>
        IGraphicalTextNotice Item(string nameParam);

        /// <summary>
        /// Deletes all objects from collection and does not affect the element itself.
        /// </summary>
        void Clear();

        /// <summary>
        /// Is true, if the passed element is already in the collection.
        /// </summary>
        /// <param name="pElement">Element to check</param>
        bool Contains(IGraphicalTextNotice pElement);

        /// <summary>
        /// Gets the index of the passed IGraphicalTextNotice interface.
        /// </summary>
        /// <remarks>
        /// Attention: If the passed element does not exist in the collection, you become the index -1.
        /// This behavior could result in an unexpected error.
        /// </remarks>
        /// <param name="pElement">Element to check</param>
        int IndexOf(IGraphicalTextNotice pElement);

        /// <summary>
        /// Moves the passed element to the passed new index.
        /// </summary>
        /// <param name="pItem">Element to move</param>
        /// <param name="targetIndex">Indexposition of the new position in the collection</param>
        void MoveTo(IGraphicalTextNotice pItem, int targetIndex);

        /// <summary>
        /// Deletes the passed object from collection and does not affect the element itself.
        /// </summary>
        /// <param name="pElement">Element to delete from collection</param>
        void Remove(IGraphicalTextNotice pElement);

        /// <summary>
        /// Deletes the passed objects from collection and does not affect the element itself.
        /// </summary>
        /// <param name="pElements">Array of elements to delete</param>
        void RemoveRange(IGraphicalTextNotice[] pElements);

        /// <summary>
        /// Deletes the element with the passed index from the collection without any effect to the element.
        /// </summary>
        /// <param name="pIndex">Index of the element to delete</param>
        void RemoveAt(int pIndex);
    }
}
