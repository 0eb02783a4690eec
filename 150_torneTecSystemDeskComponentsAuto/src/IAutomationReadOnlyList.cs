using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides a read-only automation interface for list elements.
    ///</summary>
    [ComVisible(false)]
    [Guid("f15b004a-9e65-4303-a3fc-cd7da2871f9d")]
    public interface IAutomationReadOnlyList<TListItemType> : IAutomationBase
    {
        /// <summary>
        /// Returns the count of the list. This is the number of elements of the list.
        /// <remarks>You can iterate over all list elements beginning with index 1. For automation lists with
        /// names as index, see the list elements via name Indexer.</remarks>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns an array of elements.        
        /// <remarks>
        /// <para>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</para>
        /// </remarks>
        /// </summary>
        TListItemType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Parent of this list, which usually is the parent of the object owning this list.</summary>
        object Parent { get; }

        /// <summary>
        /// Returns true if this list contains the specified element, false otherwise
        /// </summary>
        /// <param name="pElement">The element</param>
        /// <returns></returns>
        bool Contains(TListItemType pElement);

        /// <summary>
        /// Returns the name of the SystemDesk internal type, which is used in the list. The automation list itself can contain
        /// elements of different types, e.g. a MessageList can contain Messages and MessageIdScopes.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Provides access to the SystemDesk automation API.
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }

    }
}
