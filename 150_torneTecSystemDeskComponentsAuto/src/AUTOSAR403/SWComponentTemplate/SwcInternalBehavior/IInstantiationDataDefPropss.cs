/*
 * Declares the COM-visible list of IInstantiationDataDefProps elements. Elements are addressed
 * only by index or by element, since no name lookup is declared.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    [Guid("a39a58e4-78ec-4a9d-b0fc-37c580a9a75e")]
    [ComVisible(true)]
    public interface IInstantiationDataDefPropss : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IInstantiationDataDefProps>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IInstantiationDataDefProps element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IInstantiationDataDefProps element);
        IInstantiationDataDefProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IInstantiationDataDefProps element);
        String ElementType { get; }
        /// <summary>
        /// AddNew takes no arguments and returns the created element; it is the only member shown
        /// here that adds one.
        /// </summary>
        IInstantiationDataDefProps AddNew();
    }
}
