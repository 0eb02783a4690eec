namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;
    /// &lt;summary&gt;
    /// This is a generic structured collection class. Its items are indexable by their names (i.e. writing
    ///  &lt;c&gt;items[&quotname&quot]&lt;/c&gt; is valid). Moreover, the collection provides methods to add, delete and query its items.
    /// &lt;/summary&gt;
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("fd23a340-e056-53d2-a004-78e945db7400"), ComVisible(true)]
    public interface IRteImplicitCommunications : IAutomationBase
    {
        // Methods

        IRteImplicitCommunication Add(string nameParam);

        IRteImplicitCommunication GetOrAdd(string nameParam);

        /// &lt;summary&gt;
        /// Adds new entities of type IRteImplicitCommunication with the given names.
        /// &lt;/summary&gt;
        /// &lt;returns&gt;Returns the created elements.&lt;/returns&gt;
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteImplicitCommunication[] AddNewRange(string[] nameParams);

        // This is the indexer operator of the collection class.
        IRteImplicitCommunication Item(string nameParam);

        /// &lt;summary&gt;
        /// The number of the elements in the container.
        /// &lt;/summary&gt;
        int Count { get; }


        /// &lt;summary&gt;
        /// Removes all items from the container.
        /// &lt;/summary&gt;
        void Clear();

        /// &lt;summary&gt;
        /// Provides information whether an item exists in the container.
        /// &lt;/summary&gt;
        /// &lt;returns&gt;&lt;c&gt;true&lt;/c&gt; if an item exists, &lt;c&gt;false&lt;/c&gt;if the item does not exist.&lt;/returns&gt;
        bool Contains(IRteImplicitCommunication element);

        /// &lt;summary&gt;
        /// Removes the item at the specified index.
        /// &lt;/summary&gt;
        void RemoveAt(int index);

        /// &lt;summary&gt;
        /// Removes the specified item.
        /// &lt;/summary&gt;
        void Remove(IRteImplicitCommunication element);

        /// &lt;summary&gt;
        /// Removes the specified items.
        /// &lt;/summary&gt;
        void RemoveRange(IRteImplicitCommunication[] elementsToRemove);

        /// &lt;summary&gt;
        /// Retrieves the index of the item.
        /// &lt;/summary&gt;
        int IndexOf(IRteImplicitCommunication element);

        /// &lt;summary&gt;
        /// Associative container for added elements.
        /// &lt;/summary&gt;
        IRteImplicitCommunication[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        // Properties
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
