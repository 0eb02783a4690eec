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
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("24e82917-c40e-5ab2-96d8-9d9049bb9437"), ComVisible(true)]
    public interface IRteInitializationBehaviors : IAutomationBase
    {
        // Methods

        IRteInitializationBehavior Add(string nameParam);

        IRteInitializationBehavior GetOrAdd(string nameParam);

        /// &lt;summary&gt;
        /// Adds new entities of type IRteInitializationBehavior with the given names.
        /// &lt;/summary&gt;
        /// &lt;returns&gt;Returns the created elements.&lt;/returns&gt;
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteInitializationBehavior[] AddNewRange(string[] nameParams);

        // This is the indexer operator of the collection class.
        IRteInitializationBehavior Item(string nameParam);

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
        bool Contains(IRteInitializationBehavior element);

        /// &lt;summary&gt;
        /// Removes the item at the specified index.
        /// &lt;/summary&gt;
        void RemoveAt(int index);

        /// &lt;summary&gt;
        /// Removes the specified item.
        /// &lt;/summary&gt;
        void Remove(IRteInitializationBehavior element);

        /// &lt;summary&gt;
        /// Removes the specified items.
        /// &lt;/summary&gt;
        void RemoveRange(IRteInitializationBehavior[] elementsToRemove);

        /// &lt;summary&gt;
        /// Retrieves the index of the item.
        /// &lt;/summary&gt;
        int IndexOf(IRteInitializationBehavior element);

        /// &lt;summary&gt;
        /// Associative container for added elements.
        /// &lt;/summary&gt;
        IRteInitializationBehavior[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        // Properties
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
