/*
 * Declares the COM-visible list of IModeAccessPoint elements, with count, index and membership
 * queries, removal, clearing and creation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    [Guid("d899b253-4168-4f96-b753-9cf8807d8acb")]
    [ComVisible(true)]
    public interface IModeAccessPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IModeAccessPoint>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IModeAccessPoint element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IModeAccessPoint element);
        IModeAccessPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IModeAccessPoint element);
        String ElementType { get; }
        /// <summary>
        /// AddNew takes no arguments and returns the new mode access point; no name-based lookup is
        /// declared, in line with the elements it holds, which have no ShortName.
        /// </summary>
        IModeAccessPoint AddNew();
    }
}
