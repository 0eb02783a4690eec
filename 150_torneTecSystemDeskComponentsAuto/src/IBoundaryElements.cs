/*
 * Declares a COM-visible collection of the elements held by a boundary. Its members are typed as
 * IAutomationEntityBase, so entities of any of those kinds can be added or looked up by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("1bb6e1e9-fa16-4c56-8417-aea4859dbff9"), ComVisible(true)]
    public interface IBoundaryElements
    {
        int Count { get; }

        IAutomationEntityBase[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// Add returns void, unlike the typed collections, so callers keep the reference they
        /// passed in.
        /// </summary>
        void Add(IAutomationEntityBase element);

        IAutomationEntityBase Item(string name);
    }
}
