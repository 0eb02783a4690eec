/*
 * COM-visible collection of ISelectorSoftwareComponentValue elements keyed by name. Unlike the
 * other collections here it derives from IAutomationEntityBase, so it can itself be passed
 * wherever that base type is accepted, such as another collection's Contains or IndexOf.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ab27d864-cac1-42b0-93e9-2f3801122fb8")]
    public interface ISelectorSoftwareComponentValues : IAutomationEntityBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        ISelectorSoftwareComponentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        ISelectorSoftwareComponentValue Add(string name);
        ISelectorSoftwareComponentValue Item(string name);
    }
}
