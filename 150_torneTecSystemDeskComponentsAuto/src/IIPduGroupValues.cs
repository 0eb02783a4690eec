/*
 * Declares the COM-visible collection of IIPduGroupValue entries. It offers name-based Add and
 * Item, reference-based Contains, IndexOf and Remove, integer RemoveAt and a settable Root. It
 * differs from the IRefIPduGroupValues type that IIPduGroupValue uses for nested groups.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("92def692-3a79-4bba-9a3a-32ceb5e3a7f2")]
    [ComVisible(true)]
    public interface IIPduGroupValues : IAutomationEntityList<IIPduGroupValue>, IAutomationNamelessEntityList<IIPduGroupValue>, IAutomationBase
    {
        IIPduGroupValue Add(string nameParam);

        void Clear();

        bool Contains(IIPduGroupValue element);

        int Count { get; }

        /// <summary>
        /// This array is returned as a SAFEARRAY of IDispatch for COM clients.
        /// </summary>
        IIPduGroupValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        int IndexOf(IIPduGroupValue element);

        IIPduGroupValue Item(string nameParam);

        string[] Names { get; }

        object Parent { get; }

        void Remove(IIPduGroupValue element);

        void RemoveAt(int index);

        IApplication Root { get; set; }
    }
}
