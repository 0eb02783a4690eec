namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    /// <summary>
    /// Collection containing items of type 'String'.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:Seal methods that satisfy private interfaces")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d0e2427a-8103-5693-8404-f6cc8b9489bc")]
    public interface ISabPostShutdownFunctions
    {
        #region Operations

        /// <summary>
        /// Adds a new item to the collection.
        /// </summary>
        int Add(string element);

    #endregion

    #region Attributes

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets all Elements.
        /// </summary>
        string[] Elements { get; }

    #endregion

    #region Operations

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if an element is in the collection.
        /// </summary>
        bool Contains(string element);

        /// <summary>
        /// Returns the index of an element.
        /// </summary>
        int IndexOf(string element);

        /// <summary>
        /// Removes a &apos;String&apos; element from the collection.
        /// </summary>
        bool Remove(string element);

        /// <summary>
        /// Removes the element at the given index from the collection.
        /// </summary>
        void RemoveAt(int index);

    #endregion

    #region Associations

        /// <summary>
        /// Gets the value for element &apos;Parent&apos;.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets access to Application.
        /// </summary>
        IApplication Root { get; }

    #endregion
    }
}
