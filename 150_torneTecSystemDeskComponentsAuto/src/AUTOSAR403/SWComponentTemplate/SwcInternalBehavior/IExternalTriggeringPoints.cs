/*
 * Declares the COM-visible list of IExternalTriggeringPoint elements. It supports counting, lookup
 * by element or index, removal, and creation through AddNew, which takes no arguments and returns
 * the new element.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    [Guid("32206e53-93cd-4e45-8337-08e372dc3b64")]
    [ComVisible(true)]
    public interface IExternalTriggeringPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IExternalTriggeringPoint>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IExternalTriggeringPoint element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IExternalTriggeringPoint element);
        /// <summary>
        /// Elements is marshaled to COM as a SAFEARRAY of IDispatch pointers, so late-bound clients
        /// receive the elements as an array of dispatchable objects.
        /// </summary>
        IExternalTriggeringPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IExternalTriggeringPoint element);
        String ElementType { get; }
        IExternalTriggeringPoint AddNew();
    }
}
