using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists
{
    /// <summary>
    /// The members are redeclared here so they appear on this COM interface itself. Elements is
    /// marshalled as a SAFEARRAY of BSTR so scripts receive plain strings.
    /// </summary>
    [ComVisible(true)]
    [Guid("94ec5cc9-a024-4247-9a9e-4909ca752d2a")]
    public interface IStandaloneStrings : IAutomationStandalonePrimitiveList<string>
    {
        /// <summary>
        /// Returns the number of elements
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns all elements as array.
        /// </summary>
        string[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        /// <summary>
        /// Returns a single element of the list.
        /// </summary>
        string ElementAt(int pIndex);

        /// <summary>
        /// Parent is typed as object because the owner can be of any element type.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Clear, RemoveAt and Add change the list in place.
        /// </summary>
        void Clear();

        bool Contains(string pElement);

        int IndexOf(string pElement);

        void RemoveAt(int pIndex);

        IApplication Root { get; }

        string ElementType { get; }

        void Add(string pItem);
    }
}
