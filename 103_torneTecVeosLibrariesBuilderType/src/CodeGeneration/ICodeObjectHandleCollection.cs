/*
 * Maps unique string ids to code object handles and enumerates as key/value pairs, with an indexer
 * and add and remove calls that return a bool.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeObjectHandleCollection : IEnumerable<KeyValuePair<string, ICodeObjectHandle>>
    {
        ICodeObjectHandle this[string uniqueId] { get; set; }

        bool AddHandle(string uniqueIdentifer, ICodeObjectHandle handle);
        
        void Clear();

        bool RemoveHandle(string uniqueIdentifier);
    }
}
