/*
 * Describes a dictionary-like collection of context values keyed by object and exposed to COM. It
 * offers indexed lookup, add, remove, clear, contains and enumeration, after the pattern of the
 * non-generic dictionary contract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface is used in GCL
    /// </summary>
    [ComVisible(true)]
    [Guid("A23C9700-68B7-4534-978E-34A48E266BA6")]
    public interface ICSCMiscContextInformation : IEnumerable
    {
        object this[object key] { get; set; }

        int Count { get; }

        bool IsFixedSize { get; }

        bool IsReadOnly { get; }

        bool IsSynchronized { get; }

        /// <summary>
        /// Keys and Values are hidden from COM clients, so those clients reach entries through the
        /// indexer or by enumerating the collection.
        /// </summary>
        [ComVisible(false)]
        IEnumerable Keys { get; }

        object SyncRoot { get; }

        [ComVisible(false)]
        IEnumerable Values { get; }

        void Add(object key, object contextInfo);

        void Clear();

        bool Contains(object key);

        void Remove(object key);
    }
}
