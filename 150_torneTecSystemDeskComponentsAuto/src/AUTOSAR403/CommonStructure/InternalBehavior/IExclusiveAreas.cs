using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior
{
    /// <summary>
    /// This interface represent the collection of exclusive areas.
    /// </summary>
    [Guid("27b4a97a-e244-4f3b-9ba9-ac8fb426b1d2")]
    [ComVisible(true)]
    public interface IExclusiveAreas : IAutomationEntityList<IExclusiveArea>, IAutomationNamelessEntityList<IExclusiveArea>, IAutomationBase
    {
        /// <value>The number of.</value>
        int Count { get; }

        /// <summary>
        /// Removes all exclusive areas owned by this collection. Unlike a reference list, the
        /// elements themselves are held here, so references to them elsewhere in the model may stop
        /// resolving.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true if the given exclusive area is owned by this collection.
        /// </summary>
        bool Contains(IExclusiveArea element);

        /// <summary>
        /// Removes the exclusive area at the given position. Entries after it shift down by one.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the position of the first match, in the same order as Elements.
        /// </summary>
        int IndexOf(IExclusiveArea element);

        /// <value>The elements.</value>
        IExclusiveArea[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <value>The names.</value>
        string[] Names { get; }

        /// <inheritdoc/>
        IExclusiveArea Item(string nameParam);
        #region Interface IAutomationBase

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        /// <value>The parent.</value>
        object Parent { get; }

        /// <summary>
        /// Gets the root of the object.
        /// </summary>
        /// <value>The root object.</value>
        IApplication Root { get; }

        #endregion


        #region Interface IAutomationEntityList<IExclusiveArea>

        /// <inheritdoc/>
        void Remove(IExclusiveArea element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationNamelessItemCreation<IExclusiveArea>

        /// <inheritdoc/>
        IExclusiveArea AddNew();

        #endregion
    }
}
