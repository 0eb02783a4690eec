/*
 * Declares the COM-visible collection of compiler entries, with the usual count, names, element
 * array, name lookup, positional removal and name-based Add.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of compilers
    /// </summary>
    [ComVisible(true)]
    [Guid("78a4c4d9-71a2-4c93-935d-b750acb92874")]
    public interface ICompilers : IAutomationEntityList<ICompiler>, IAutomationNamelessEntityList<ICompiler>, IAutomationBase
    {
        int Count { get; }

        ICompiler[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        string[] Names { get; }

        object Parent { get; }

        /// <summary>
        /// Root can be set as well as read. Its getter is also marked ComVisible(true), the same
        /// setting as the interface.
        /// </summary>
        IApplication Root { [ComVisible(true)]get; set; }

        void Clear();
        bool Contains(ICompiler element);
        int IndexOf(ICompiler element);
        ICompiler Item(string nameParam);
        void Remove(ICompiler element);
        void RemoveAt(int index);
        ICompiler Add(string nameParam);
    }
}
