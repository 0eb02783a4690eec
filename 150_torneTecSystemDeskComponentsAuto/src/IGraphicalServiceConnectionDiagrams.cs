using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// List of graphical service connection diagrams in an arbitrary package.
    /// </summary>
    [Guid("4d61cbfa-aaba-41ab-b7f0-bb8fdc5d3db3")]
    [ComVisible(true)]
    public interface IGraphicalServiceConnectionDiagrams
        : IAutomationEntityList<IGraphicalServiceConnectionDiagram, IGraphicalServiceConnectionDiagram>,
        IAutomationNamelessEntityList<IGraphicalServiceConnectionDiagram, IGraphicalServiceConnectionDiagram>
    {
        /// <summary>
        /// Adds an element with the passed name to the collection.
        /// </summary>
        /// <param name="pName">Name of the element</param>
        IGraphicalServiceConnectionDiagram Add(string pName);

        /// <summary>
        /// Gets or sets the default diagram of this collection. A script that reads it should not
        /// assume that a default has been set.
        /// </summary>
        IGraphicalServiceConnectionDiagram Default { get; set; }

        /// <summary>
        /// Gets the number of diagrams in the collection. Valid indexes for ElementAt and RemoveAt
        /// run from 0 to Count minus 1.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all diagrams from the collection. Like Remove and RemoveRange, it does not
        /// affect the diagram elements themselves.
        /// </summary>
        void Clear();

        /// <summary>
        /// Is true if the passed diagram is already in the collection. Checking this before IndexOf
        /// avoids working with the index -1 that IndexOf returns for a missing element.
        /// </summary>
        bool Contains(IGraphicalServiceConnectionDiagram pElement);

        /// <summary>
        /// Deletes the diagram at the passed index from the collection without affecting the
        /// diagram element itself. The index has to lie in the range 0 to Count minus 1.
        /// </summary>
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the index of the passed IGraphicalServiceConnectionDiagram interface.
        /// </summary>
        /// <remarks>
        /// Attention: If the passed element does not exist in the collection, you become the index -1.
        /// This behavior could result in an unexpected error.
        /// </remarks>
        int IndexOf(IGraphicalServiceConnectionDiagram pElement);

        /// <summary>
        /// Moves the passed element to the passed new index.
        /// </summary>
        /// <param name="targetIndex">IndexOf the new position in the collection</param>
        void MoveTo(IGraphicalServiceConnectionDiagram pItem, int targetIndex);

        // {FACADE-10548} required for VBA
        IGraphicalServiceConnectionDiagram[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element from the passed index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get</param>
        IGraphicalServiceConnectionDiagram ElementAt(int pIndex);

        /// <summary>
        /// Gets the names of all diagrams in collection order. Each name can be passed to Item to
        /// get the matching diagram.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Gets the element that owns this collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the SystemDesk element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the element with the passed name.
        /// </summary>
        /// <param name="nameParam">Element name</param>
        IGraphicalServiceConnectionDiagram Item(string nameParam);

        /// <summary>
        /// Deletes the passed object from collection and does not affect the element itself.
        /// </summary>
        void Remove(IGraphicalServiceConnectionDiagram pElement);

        /// <summary>
        /// Deletes the passed objects from collection and does not affect the element itself.
        /// </summary>
        void RemoveRange(IGraphicalServiceConnectionDiagram[] pElements);
    }
}
