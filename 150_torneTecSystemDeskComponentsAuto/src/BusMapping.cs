/*
 * Declares the COM-visible interface that pairs a bus with a selected communication matrix, and
 * its collection. The collection creates a mapping from both in Add and offers no Clear, RemoveAt,
 * Contains or IndexOf.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("8391e340-c19d-4ff7-b91f-c4319c2352c7")]
    [ComVisible(true)]
    public interface IBusMapping
    {
        string ElementType { get; }
        /// <summary>
        /// Name has only a getter, so COM clients cannot rename a mapping. The Bus is likewise
        /// fixed, while SelectedComMatrix can be reassigned.
        /// </summary>
        string Name { get; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        ICommunicationMatrix SelectedComMatrix { get; set; }
        IBus Bus { get; } 
        IValidationManager Validate { get; }
    }
    [ComVisible(true), Guid("f9934893-b618-4860-a69a-a02d25d1e39c")]
    public interface IBusMappings
    {
        int Count { get; }
        IBusMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IBusMapping Add(IBus bus, ICommunicationMatrix communicationMatrix);
        IBusMapping Item(string name);
    }
}
