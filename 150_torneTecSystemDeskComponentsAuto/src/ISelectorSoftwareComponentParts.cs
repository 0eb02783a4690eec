/*
 * COM-visible collection of ISelectorSoftwareComponentPart elements with index-based removal and
 * lookup, a Names array, and Add and Item keyed by a string name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("2e22d36f-7c4f-4c17-b387-ed6845d523d0")]
    public interface ISelectorSoftwareComponentParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        /// <summary>
        /// COM clients receive the array as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        ISelectorSoftwareComponentPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        ISelectorSoftwareComponentPart Add(string name);
        ISelectorSoftwareComponentPart Item(string name);
    }
}
