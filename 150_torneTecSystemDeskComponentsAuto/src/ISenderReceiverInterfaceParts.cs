/*
 * COM-visible collection of ISenderReceiverInterfacePart elements. Add takes a name and
 * AddFromLibrary takes an ISenderReceiverInterfaceType, and both return the part interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("7c9b66bd-5320-4741-982b-cf080e376e99")]
    public interface ISenderReceiverInterfaceParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        ISenderReceiverInterfacePart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        ISenderReceiverInterfacePart Add(string name);
        /// <summary>
        /// Accepts the library type interface, the same one a part's MakeType returns.
        /// </summary>
        ISenderReceiverInterfacePart AddFromLibrary(ISenderReceiverInterfaceType libraryElement);
        ISenderReceiverInterfacePart Item(string name);
    }
}
