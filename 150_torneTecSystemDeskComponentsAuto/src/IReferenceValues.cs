/*
 * COM-visible collection contract over IReferenceValue in which Add accepts any
 * IAutomationEntityBase and returns the resulting IReferenceValue.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("c335dae6-bd4b-400b-9a4a-73fce6717c8a")]
    public interface IReferenceValues
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        IReferenceValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        IReferenceValue Add(IAutomationEntityBase entityObject);

        /// <summary>
        /// A string array in the place where the other collections in this namespace declare Names.
        /// </summary>
        string[] ValueStrings { get; }
        IReferenceValue Item(string name);
    }
}
